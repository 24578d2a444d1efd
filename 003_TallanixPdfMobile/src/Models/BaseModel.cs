/*
 * Common base for the app's models, giving them ObservableObject property-change notification.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace Tallanix.Pdf.Mobile.Models;

public class BaseModel : ObservableObject
{
    public BaseModel() 
    { 

    }
}
