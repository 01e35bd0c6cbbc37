// PLACEHOLDER: issue "Main window" writes InitializeComponent.
namespace VRPGText
{
    partial class YRPG
    {
        private void InitializeComponent()
        {
        }
    }
}
