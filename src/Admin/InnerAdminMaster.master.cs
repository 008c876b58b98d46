/*
 * Forwards clicks on the master page's Add, Edit, Delete, Save and Cancel buttons to the content
 * page through IButtonEvents, and discards the bool each page method returns.
 */
using System;
using DhwaniMVP.InputControl;

public class Admin_InnerAdminMaster : System.Web.UI.MasterPage
{
    /// <summary>
    /// The content page must implement IButtonEvents, or the cast throws an InvalidCastException.
    /// </summary>
    protected void btnAdd_Click(object sender, EventArgs e)
    {
        ((IButtonEvents)Page).AddButtonClicked();
    }

    protected void btnEdit_Click(object sender, EventArgs e)
    {
        ((IButtonEvents)Page).EditButtonClicked();
    }

    protected void btnDelete_Click(object sender, EventArgs e)
    {
        ((IButtonEvents)Page).DeleteButtonClicked();
    }

    protected void btnSave_Click(object sender, EventArgs e)
    {
        ((IButtonEvents)Page).SaveButtonClicked();
    }

    protected void btnCancel_Click(object sender, EventArgs e)
    {
        ((IButtonEvents)Page).CancelButtonClicked();
    }
}
