/*
 * Declares the five button callbacks that a content page of the admin master page implements.
 */
namespace DhwaniMVP.InputControl
{
    public interface IButtonEvents
    {
        bool AddButtonClicked();
        bool EditButtonClicked();
        bool DeleteButtonClicked();
        bool SaveButtonClicked();
        bool CancelButtonClicked();
    }
}
