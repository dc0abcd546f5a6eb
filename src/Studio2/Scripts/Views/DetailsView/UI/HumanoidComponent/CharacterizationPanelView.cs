/*
 * Names the characterization panel's two views; Body, as member zero, is the default.
 */
using Entities.Components;

namespace Studio2.Scripts.Views.DetailsView.UI.HumanoidComponent
{
    public enum CharacterizationPanelView
    {
        Body,
        Hands
    }
}
