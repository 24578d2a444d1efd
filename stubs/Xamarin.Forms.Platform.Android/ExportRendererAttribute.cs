// Stand-in for Xamarin.Forms.ExportRendererAttribute, which each Forms platform assembly defines: names the renderer
// of a Forms view type; Forms.Init registers every one found in the loaded assemblies.
using System;

namespace Xamarin.Forms
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target)
        {
        }

        public ExportRendererAttribute(Type handler, Type target, Type[] supportedVisuals) : base(handler, target, supportedVisuals)
        {
        }
    }
}
