/*
 * View-model colour for a picker: one Color field is the single source, and the byte channels and
 * hex string are computed from it on every read, so writing any channel rebuilds the whole Color
 * through Value, which raises change events for itself and every derived property.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace Tallanix.Pdf.Mobile.UserControl.ColorPicker
{
    /// <summary>
    /// The colour the picker edits: Value and its A, R, G, B channels as bytes kept in step, and
    /// its hex text. Starts black, the picker's default colour.
    /// </summary>
    public class ColorValue : INotifyPropertyChanged
    {
        private Color _value = Color.Black;
        private bool _editAlpha;

        public event PropertyChangedEventHandler PropertyChanged;

        public Color Value
        {
            get => _value;
            set
            {
                // Setting the same colour returns here and raises no events at all.
                if (_value == value)
                {
                    return;
                }
                _value = value;
                OnPropertyChanged();
                OnPropertyChanged(nameof(R));
                OnPropertyChanged(nameof(G));
                OnPropertyChanged(nameof(B));
                OnPropertyChanged(nameof(A));
                OnPropertyChanged(nameof(Hexa));
            }
        }

        public bool EditAlpha
        {
            get => _editAlpha;
            set
            {
                // No equality check here: every assignment raises PropertyChanged, even with an
                // unchanged value.
                _editAlpha = value;
                OnPropertyChanged();
            }
        }

        public byte R
        {
            get => ToByte(_value.R);
            set => Value = Color.FromRgba(value, G, B, A);
        }

        public byte G
        {
            get => ToByte(_value.G);
            set => Value = Color.FromRgba(R, value, B, A);
        }

        public byte B
        {
            get => ToByte(_value.B);
            set => Value = Color.FromRgba(R, G, value, A);
        }

        public byte A
        {
            get => ToByte(_value.A);
            set => Value = Color.FromRgba(R, G, B, value);
        }

        public string Hexa => _value.ToHex();

        /// <summary>
        /// Color channels run from 0 to 1 and are scaled to 0–255; Math.Round rounds halves to
        /// even, so a channel of 0.5 gives 127.5, which becomes 128.
        /// </summary>
        private static byte ToByte(double channel) => (byte)System.Math.Round(channel * 255);

        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
