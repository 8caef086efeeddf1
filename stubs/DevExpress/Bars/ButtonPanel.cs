// Stand-in for DevExpress's WindowsUIButtonPanel (DevExpress.XtraBars.Docking2010) and the
// button interfaces of DevExpress.XtraEditors.ButtonPanel (not available here): the panel shows
// its Buttons as WinForms buttons (separators as thin lines), centred; a button's
// Properties.Caption / Enabled / Visible show on screen, and a click raises ButtonClick with that
// button. Images and appearances are plain properties.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.ButtonPanel
{
    public interface IButtonProperties
    {
        string Caption { get; set; }
        bool Enabled { get; set; }
        bool Visible { get; set; }
    }

    public interface IBaseButton
    {
        IButtonProperties Properties { get; }
    }

    public interface IButton : IBaseButton
    {
    }
}

namespace DevExpress.XtraBars.Docking2010
{
    using DevExpress.XtraEditors.ButtonPanel;

    public enum ButtonStyle { PushButton, CheckButton }

    public delegate void ButtonEventHandler(object sender, ButtonEventArgs e);

    public class ButtonEventArgs : EventArgs
    {
        public ButtonEventArgs(IButton button)
        {
            Button = button;
        }

        public IButton Button { get; }
    }

    public class WindowsUIButtonImageOptions : DevExpress.Utils.ImageOptions
    {
    }

    // A button of the panel; it is its own Properties.
    public abstract class BaseButton : IButton, IButtonProperties
    {
        private string caption;
        private bool enabled = true;
        private bool visible = true;

        public IButtonProperties Properties { get { return this; } }
        public string Caption { get { return caption; } set { caption = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool Visible { get { return visible; } set { visible = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public object Tag { get; set; }

        internal event EventHandler Changed;
    }

    public class WindowsUIButton : BaseButton
    {
        public WindowsUIButton()
        {
        }

        /// <summary>
        /// In this stub, width, isChecked, useImage, superTip, groupIndex and isLeft are ignored,
        /// whereas DevExpress applies them to the button.
        /// </summary>
        public WindowsUIButton(string caption, bool useCaption, WindowsUIButtonImageOptions imageOptions, ButtonStyle style,
            string toolTip, int width, bool enabled, object tag, bool visible, bool isChecked, bool useImage,
            object superTip, int groupIndex, bool isLeft)
        {
            Caption = caption;
            UseCaption = useCaption;
            ImageOptions = imageOptions ?? new WindowsUIButtonImageOptions();
            Style = style;
            ToolTip = toolTip;
            Enabled = enabled;
            Tag = tag;
            Visible = visible;
        }

        public bool UseCaption { get; set; } = true;
        /// <summary>
        /// This stub's panel shows only the caption and never draws this image, unlike DevExpress,
        /// which shows the button's image.
        /// </summary>
        public WindowsUIButtonImageOptions ImageOptions { get; set; } = new WindowsUIButtonImageOptions();
        public ButtonStyle Style { get; set; }
        public string ToolTip { get; set; }
    }

    public class WindowsUISeparator : BaseButton
    {
        public WindowsUISeparator()
        {
        }

        /// <summary>
        /// This stub ignores the image and groupIndex, which DevExpress uses.
        /// </summary>
        public WindowsUISeparator(Image image, bool visible, int groupIndex)
        {
            Visible = visible;
        }
    }

    public class ButtonCollection : List<IBaseButton>
    {
        internal event EventHandler Changed;

        public new void AddRange(IEnumerable<IBaseButton> buttons)
        {
            base.AddRange(buttons);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public new void Add(IBaseButton button)
        {
            base.Add(button);
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class ButtonsPanelAppearance
    {
        public DevExpress.Utils.AppearanceObject Normal { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject Hovered { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject Pressed { get; } = new DevExpress.Utils.AppearanceObject();
    }

    public class WindowsUIButtonPanel : Panel
    {
        // The WinForms control shown for each button, in the order of Buttons.
        private readonly List<Control> vistas = new List<Control>();
        private readonly List<BaseButton> botoes = new List<BaseButton>();

        public WindowsUIButtonPanel()
        {
            Buttons.Changed += (s, e) => Montar();
        }

        public ButtonCollection Buttons { get; } = new ButtonCollection();
        /// <summary>
        /// In this stub the appearance is only stored, because Mostrar and Dispor never apply its
        /// colours. DevExpress paints normal, hovered and pressed buttons with them.
        /// </summary>
        public ButtonsPanelAppearance AppearanceButton { get; } = new ButtonsPanelAppearance();
        public int ButtonInterval { get; set; } = 4;
        public bool EnableImageTransparency { get; set; }
        public bool UseButtonBackgroundImages { get; set; }

        public event ButtonEventHandler ButtonClick;

        private void Montar()
        {
            foreach (Control c in vistas) { Controls.Remove(c); c.Dispose(); }
            vistas.Clear();
            botoes.Clear();
            foreach (IBaseButton item in Buttons)
            {
                BaseButton botao = (BaseButton)item;
                Control c;
                if (botao is WindowsUISeparator)
                {
                    c = new Label { BorderStyle = BorderStyle.Fixed3D, Width = 2 };
                }
                else
                {
                    Button b = new Button();
                    b.FlatStyle = FlatStyle.Flat;
                    b.UseVisualStyleBackColor = false;
                    b.Click += (s, e) => { if (botao.Enabled) ButtonClick?.Invoke(this, new ButtonEventArgs(botao)); };
                    c = b;
                }
                botao.Changed += (s, e) => Mostrar(botao, c);
                Mostrar(botao, c);
                vistas.Add(c);
                botoes.Add(botao);
                Controls.Add(c);
            }
            Dispor();
        }

        private void Mostrar(BaseButton botao, Control c)
        {
            if (!(botao is WindowsUISeparator))
            {
                c.Text = botao.Caption;
                c.Width = Math.Max(90, TextRenderer.MeasureText(botao.Caption ?? "", Font).Width + 24);
            }
            c.Enabled = botao.Enabled;
            c.Visible = botao.Visible;
            Dispor();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Dispor();
        }

        protected override void OnForeColorChanged(EventArgs e)
        {
            base.OnForeColorChanged(e);
            foreach (Control c in vistas) c.ForeColor = ForeColor;
        }

        // Lays the visible buttons out in a row, centred.
        private void Dispor()
        {
            int espaco = Math.Max(ButtonInterval, 4);
            int total = 0;
            for (int i = 0; i < vistas.Count; i++)
                if (botoes[i].Visible) total += vistas[i].Width + espaco;
            int x = Math.Max(0, (ClientSize.Width - total + espaco) / 2);
            int altura = Math.Max(20, ClientSize.Height - 10);
            for (int i = 0; i < vistas.Count; i++)
            {
                Control c = vistas[i];
                if (!botoes[i].Visible) continue;
                c.SetBounds(x, (ClientSize.Height - altura) / 2, c.Width, altura);
                c.ForeColor = ForeColor;
                x += c.Width + espaco;
            }
        }
    }
}
