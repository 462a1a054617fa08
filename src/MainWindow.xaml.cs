/*
 * Turns clicked resistor colour bands into a resistance, tolerance and temperature-coefficient
 * readout in a WPF window. Every colour swatch has its own handler. The handler stores a number in
 * one of a few shared fields, paints the matching cell of the resistor picture, and clears the
 * result labels. Four mode handlers (three, four, five and six bands) pick one of two panels,
 * reset every field to its "unset" sentinel, and show the right calculate button. Each calculate
 * handler checks the sentinels, multiplies the digit bands by the multiplier, and writes text with
 * units. The rest handles the borderless window: dragging, minimising, closing and hover images.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace ResistanceCalculator
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Field initialisers (the -1 sentinels and tolerance 20) have already run when this body
        /// starts, so the fields begin in the "nothing picked" state.
        /// </summary>
        public MainWindow()
        {
            // This loads the window's XAML and connects the named elements and event handlers, so
            // every this.pXXX reference below only works once this call has run.
            InitializeComponent();
        }

        /// <summary>
        /// WPF raises KeyDown only on an element that has keyboard focus, so this handler runs only
        /// when the header holds focus and a key is pressed.
        /// </summary>
        private void AppHeader_KeyDown(object sender, KeyEventArgs e)
        {
            // DragMove is also bound to KeyDown on the header; like the mouse path it runs only
            // while the left button is down, since DragMove throws otherwise.
            if (Mouse.LeftButton == MouseButtonState.Pressed)
            {
                // DragMove blocks until the mouse button is released and then returns normally.
                DragMove();
            }
        }

        //BEGIN FIVE-COLORBAND-PART

        //Variables to hold the colorband values to calculate resistance:

        int colorband1val = -1;
        /// <summary>
        /// Second digit band; -1 means no colour has been picked yet, and each calculate handler
        /// refuses to run while it is -1. Valid picks are 0 to 9. The same field feeds the
        /// five/six-band panel and the three/four-band panel, which is why every mode switch resets
        /// it.
        /// </summary>
        int colorband2val = -1;
        /// <summary>
        /// Third digit band, used only by the five- and six-band formulas. The three- and four-band
        /// calculations never read it, so a leftover value here cannot affect their result.
        /// </summary>
        int colorband3val = -1;
        /// <summary>
        /// Power-of-ten multiplier, or -1 when unset. Swatches write 1 through 1e9, or 0.1 and 0.01
        /// for gold and silver, so it has to be a double. For example, digits 1,0,0 with gold give
        /// 100 × 0.1 = 10.
        /// </summary>
        double multiplier = -1;
        /// <summary>
        /// Tolerance in percent. For four, five and six bands, 0 means "not picked", because no
        /// swatch ever writes 0. Three-band mode puts 20 back, since that layout offers no
        /// tolerance band and its result shows whatever this holds.
        /// </summary>
        double tolerance = 20;
        /// <summary>
        /// Holds only the most recent calculated resistance in ohms. Each calculate handler
        /// overwrites it before reading it, so its starting value is never shown.
        /// </summary>
        double resistanceval = 0;
        /// <summary>
        /// Temperature coefficient in ppm/K, or -1 when unset. Only the sixth-band swatches set it,
        /// and only the six-band calculate handler requires it.
        /// </summary>
        int temcofficient = -1;
        //===============END==========


        //Method to configure the Layout for Five-color band Part: Hides the four-color band Layout.
        private void Color_Button_5_Checked(object sender, RoutedEventArgs e)
        {
            // Every mode handler hides the home panel. Nothing in this class shows it again, so
            // after the first mode choice it stays hidden.
            this.homepanel.Visibility = Visibility.Hidden;

            //Hiding the Display labels for Result:

            this.p5resistancelabel.Content = "";
            // Clears the outputs so a result from the previous mode is not left next to an empty
            // picture.
            this.p5ToleranceLabel.Content = "";


            // Five- and six-band modes share dockPanel5, and three- and four-band modes share
            // dockPanel4. Only one of the two panels is visible after any mode handler runs.
            this.dockPanel4.Visibility = Visibility.Hidden;
            this.dockPanel5.Visibility = Visibility.Visible;

            //Resetting the Resistor fill to just indicate palce holder values
            this.p5respiccb1.Fill = Brushes.LightGoldenrodYellow;
            // The remaining cells go back to the placeholder colour, so no band from a previous
            // session looks selected.
            this.p5respiccb2.Fill = Brushes.LightGoldenrodYellow;
            this.p5respiccb3.Fill = Brushes.LightGoldenrodYellow;
            this.p5respiccb4.Fill = Brushes.LightGoldenrodYellow;
            this.p5respiccb5.Fill = Brushes.LightGoldenrodYellow;


            //Hide the sixth colorband option grid.
            this.p5gridtohide.Visibility = Visibility.Hidden;

            //Reset the Colorband Values:
            colorband1val = -1;
            // Every sentinel is reset because both panels write the same fields. Without this,
            // digits picked in the four-band panel would already satisfy the five-band check
            // before any five-band colour was clicked.
            colorband2val = -1;
            colorband3val = -1;
            multiplier = -1;
            temcofficient = -1;
            // Five-band mode resets tolerance to 0 so p5calculateButton1_Click refuses to calculate
            // until a tolerance colour is picked.
            tolerance = 0;

            //Hide the sixth cell of the resistor picture
            this.p5respiccb6.Visibility = Visibility.Hidden;

            //Hide the calculate button of six-color-band and show the one of five-color-band:
            this.p5CalculateButton.Visibility = Visibility.Hidden;
            // Only one of the two p5 calculate buttons is visible at a time. That choice decides
            // whether temcofficient is required before a result is shown.
            this.p5calculateButton1.Visibility = Visibility.Visible;

        }

        //====================1st Colorband ================

        private void p5cb1black_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Swatch pattern used by every handler in this panel: store the band's value, paint
            // the matching picture cell, show the picture, and blank all three result labels.
            // Blanking means a result never stays on screen after the band it came from has
            // changed. Clicking a second colour just overwrites the first.
            colorband1val = 0;
            this.p5respiccb1.Fill = Brushes.Black;
            // Nothing in this class hides p5respic again, so after the first pick it stays
            // visible, even across mode switches.
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            // Visibility is set again on every pick. The mode handlers only ever hide p5respiccb6
            // and p4respiccb4, so this cell is normally already visible.
            this.p5respiccb1.Visibility = Visibility.Visible;
        }

        private void p5cb1brown1_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // The digit values follow the standard resistor code: black 0, brown 1, red 2, orange
            // 3, yellow 4, green 5, blue 6, violet 7, gray 8, white 9.
            colorband1val = 1;
            this.p5respiccb1.Fill = Brushes.Brown;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb1.Visibility = Visibility.Visible;
        }

        private void p5cb1red_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband1val = 2;
            this.p5respiccb1.Fill = Brushes.Red;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb1.Visibility = Visibility.Visible;
        }

        private void p5cb1orange_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband1val = 3;
            this.p5respiccb1.Fill = Brushes.Orange;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb1.Visibility = Visibility.Visible;
        }

        private void p5cb1yellow_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Picking yellow here makes the hundreds digit 4 in the five/six-band formula. With
            // brown, black and a brown multiplier that gives (400+10+0) × 10 = 4100.
            colorband1val = 4;
            this.p5respiccb1.Fill = Brushes.Yellow;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb1.Visibility = Visibility.Visible;
        }

        private void p5cb1green_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband1val = 5;
            this.p5respiccb1.Fill = Brushes.Green;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb1.Visibility = Visibility.Visible;
        }

        private void p5cb1blue_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband1val = 6;
            this.p5respiccb1.Fill = Brushes.Blue;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb1.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Despite its p4 prefix, this handler updates the five/six-band picture and labels. It is
        /// the violet swatch for the first band of that panel.
        /// </summary>
        private void p4cb1voilet1_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband1val = 7;
            this.p5respiccb1.Fill = Brushes.Violet;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb1.Visibility = Visibility.Visible;
        }

        private void p5cb1gray_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband1val = 8;
            this.p5respiccb1.Fill = Brushes.Gray;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb1.Visibility = Visibility.Visible;
        }

        private void p5cb1white_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // White is the largest digit. With white in all three digit bands and a black
            // multiplier, the five-band result is 999.
            colorband1val = 9;
            this.p5respiccb1.Fill = Brushes.White;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb1.Visibility = Visibility.Visible;
        }
        //===========END Of 1st Colorband Methods================

        //===========2nd Colorband Methods  ===========

        private void p5cb2black_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Second band in the five/six-band panel: this digit counts tens in that formula,
            // while the same field counts units in the three/four-band formula.
            colorband2val = 0;
            
            this.p5respiccb2.Fill = Brushes.Black;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb2.Visibility = Visibility.Visible;
        }

        private void p5cb2brown_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Brown here adds 1 × 10 = 10 to the five/six-band base value before the multiplier is
            // applied.
            colorband2val = 1;
            this.p5respiccb2.Fill = Brushes.Brown;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb2.Visibility = Visibility.Visible;
        }

        private void p5cb2red_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband2val = 2;
            this.p5respiccb2.Fill = Brushes.Red;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb2.Visibility = Visibility.Visible;
        }

        private void p5cb2orange_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband2val = 3;
            this.p5respiccb2.Fill = Brushes.Orange;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb2.Visibility = Visibility.Visible;
        }

        private void p5cb2yellow_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband2val = 4;
            this.p5respiccb2.Fill = Brushes.Yellow;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb2.Visibility = Visibility.Visible;
        }

        private void p5cb2green_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Green as the second band contributes 5 × 10 = 50 to the three-digit base.
            colorband2val = 5;
            this.p5respiccb2.Fill = Brushes.Green;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb2.Visibility = Visibility.Visible;
        }

        private void p5cb2blue_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband2val = 6;
            this.p5respiccb2.Fill = Brushes.Blue;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb2.Visibility = Visibility.Visible;
        }

        private void p5cb2voilet_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Violet gives 7, the same digit value as the first-band violet swatch.
            colorband2val = 7;
            this.p5respiccb2.Fill = Brushes.Violet;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb2.Visibility = Visibility.Visible;
        }

        private void p5cb2gray_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband2val = 8;
            this.p5respiccb2.Fill = Brushes.Gray;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb2.Visibility = Visibility.Visible;
        }

        private void p5cb2white_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // White gives 9, the upper end of the digit range. No digit handler writes a value
            // outside 0 to 9.
            colorband2val = 9;
            this.p5respiccb2.Fill = Brushes.White;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb2.Visibility = Visibility.Visible;
        }
        //===========END Of 2nd Colorband Methods===========

        //==========3rd Colorband Methods===========
        //=====Colorband-3 values match with 2nd=============

        private void p5cb3black_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Third band, only present in the five/six-band panel: this digit counts units. For
            // example, red, red, red with a black multiplier gives (200+20+2) × 1 = 222.
            colorband3val = 0;
            this.p5respiccb3.Fill = Brushes.Black;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb3.Visibility = Visibility.Visible;
        }

        private void p5cb3brown_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband3val = 1;
            this.p5respiccb3.Fill = Brushes.Brown;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb3.Visibility = Visibility.Visible;
        }

        private void p5cb3red_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Red as the third band adds 2 directly, with no scaling, before the multiplier.
            colorband3val = 2;
            this.p5respiccb3.Fill = Brushes.Red;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb3.Visibility = Visibility.Visible;
        }

        private void p5cb3orange_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband3val = 3;
            this.p5respiccb3.Fill = Brushes.Orange;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb3.Visibility = Visibility.Visible;
        }

        private void p5cb3yellow_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband3val = 4;
            this.p5respiccb3.Fill = Brushes.Yellow;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb3.Visibility = Visibility.Visible;
        }

        private void p5cb3green_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Green gives a units digit of 5.
            colorband3val = 5;
            this.p5respiccb3.Fill = Brushes.Green;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb3.Visibility = Visibility.Visible;
        }

        private void p5cb3blue_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband3val = 6;
            this.p5respiccb3.Fill = Brushes.Blue;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb3.Visibility = Visibility.Visible;
        }

        private void p5cb3voilet_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Violet gives a units digit of 7.
            colorband3val = 7;
            this.p5respiccb3.Fill = Brushes.Violet;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb3.Visibility = Visibility.Visible;
        }

        private void p5cb3gray_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband3val = 8;
            this.p5respiccb3.Fill = Brushes.Gray;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb3.Visibility = Visibility.Visible;
        }

        private void p5cb3white_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // White gives a units digit of 9.
            colorband3val = 9;
            this.p5respiccb3.Fill = Brushes.White;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb3.Visibility = Visibility.Visible;
        }
        //=========END OF 3RD colorband Methods=======

        //=========4TH Colorband Methods============


        private void p5cb4black_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Fourth band in the five/six-band panel is the multiplier. Black is ×1 (10^0), and
            // each colour after it in the code order multiplies by a further 10, up to white at
            // 10^9.
            multiplier = 1;
            this.p5respiccb4.Fill = Brushes.Black;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb4.Visibility = Visibility.Visible;
        }

        private void p5cb4brown_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Brown multiplies by 10. For example, brown, black, black with this gives 100 × 10 =
            // 1000 Ω.
            multiplier = 10;
            this.p5respiccb4.Fill = Brushes.Brown;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb4.Visibility = Visibility.Visible;
        }

        private void p5cb4red_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            multiplier = 100;
            this.p5respiccb4.Fill = Brushes.Red;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb4.Visibility = Visibility.Visible;
        }

        private void p5cb4orang_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Orange multiplies by 1000. For example, yellow, violet, black with orange gives 470
            // × 1000 = 470000 Ω.
            multiplier = 1000;
            this.p5respiccb4.Fill = Brushes.Orange;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb4.Visibility = Visibility.Visible;
        }

        private void p5cb4yellow_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            multiplier = 10000;
            this.p5respiccb4.Fill = Brushes.Yellow;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb4.Visibility = Visibility.Visible;
            
        }

        private void p5cb4green_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Green multiplies by 100000.
            multiplier = 100000;
            this.p5respiccb4.Fill = Brushes.Green;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb4.Visibility = Visibility.Visible;
        }

        private void p5cb4blue_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            multiplier = 1000000;
            this.p5respiccb4.Fill = Brushes.Blue;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb4.Visibility = Visibility.Visible;
        }

        private void p5cb4voilet_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Violet multiplies by 10^7.
            multiplier = 10000000;
            this.p5respiccb4.Fill = Brushes.Violet;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb4.Visibility = Visibility.Visible;
        }

        private void p5cb4gray_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            multiplier = 100000000;
            this.p5respiccb4.Fill = Brushes.Gray;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb4.Visibility = Visibility.Visible;
        }

        private void p5cb4white_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // White multiplies by 10^9, the largest factor. 999 × 1e9 is still far inside double
            // range, so the product cannot overflow.
            multiplier = 1000000000;
            this.p5respiccb4.Fill = Brushes.White;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb4.Visibility = Visibility.Visible;
        }

        private void p5cb4gold_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Gold divides the base by 10 (×0.1), giving results below the three-digit base. For
            // example, 100 × 0.1 = 10 Ω.
            multiplier = .1;
            this.p5respiccb4.Fill = Brushes.Gold;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb4.Visibility = Visibility.Visible;
        }

        private void p5cb4silver_Copy_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Silver multiplies by 0.01. For example, 100 × 0.01 = 1 Ω.
            multiplier = .01;
            this.p5respiccb4.Fill = Brushes.Silver;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb4.Visibility = Visibility.Visible;
        }
        //End of Fourth Color band Methods================

        //========BEGIN Fifth Colorband Methods=====
        private void phcb5silver_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Fifth band in this panel is the tolerance in percent. Silver is ±10%. Any tolerance
            // pick clears the 0 sentinel that the mode handlers set.
            tolerance = 10;
            this.p5respiccb5.Fill = Brushes.Silver; 
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb5.Visibility = Visibility.Visible;
        }

        private void phcb5gold_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Gold is ±5%.
            tolerance = 5;
            this.p5respiccb5.Fill = Brushes.Gold;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb5.Visibility = Visibility.Visible;
        }

        private void phcb5red_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Red is ±2%, brown ±1%, green ±0.5%, blue ±0.25%, violet ±0.1% and gray ±0.05%. Each
            // value is later shown with a "%" suffix.
            tolerance = 2;
            this.p5respiccb5.Fill = Brushes.Red;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb5.Visibility = Visibility.Visible;
        }

        private void phcb5brown_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            tolerance = 1;
            this.p5respiccb5.Fill = Brushes.Brown;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb5.Visibility = Visibility.Visible;
        }

        private void phcb5green_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // A fractional tolerance is why this field is a double. The label would show "0.5%".
            tolerance = .5;
            this.p5respiccb5.Fill = Brushes.Green;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb5.Visibility = Visibility.Visible;
        }

        private void phcb5blue_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            tolerance = .25;
            this.p5respiccb5.Fill = Brushes.Blue;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb5.Visibility = Visibility.Visible;
        }

        private void phcb5voilet_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            tolerance = .1;
            this.p5respiccb5.Fill = Brushes.Violet;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb5.Visibility = Visibility.Visible;
        }

        private void phcb5gray_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Gray is the tightest tolerance offered, at 0.05%.
            tolerance = .05;
            this.p5respiccb5.Fill = Brushes.Gray;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb5.Visibility = Visibility.Visible;
        }
        //=====END of FIFTH COLOR-BAND METHODS===================

        //=====Begin Six/Temperature Coffiecient Cloberband METHODS ================
        private void p5cb6black_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Sixth band is the temperature coefficient in ppm/K. These swatches are only visible
            // in six-band mode, because Color_Button_5_Checked hides p5gridtohide. Black is 250
            // ppm/K.
            temcofficient = 250;
            this.p5respiccb6.Fill = Brushes.Black;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb6.Visibility = Visibility.Visible;
        }

        private void p5cb6brown_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Brown is 100 ppm/K.
            temcofficient = 100;
            this.p5respiccb6.Fill = Brushes.Brown;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb6.Visibility = Visibility.Visible;
        }

        private void p5cb6red_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Red is 50 ppm/K.
            temcofficient = 50;
            this.p5respiccb6.Fill = Brushes.Red;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb6.Visibility = Visibility.Visible;
        }

        private void p5cb6yellow_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Yellow is 25 ppm/K.
            temcofficient = 25;
            this.p5respiccb6.Fill = Brushes.Yellow;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb6.Visibility = Visibility.Visible;
        }

        private void p5cb6green_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            temcofficient = 20;
            this.p5respiccb6.Fill = Brushes.Green;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb6.Visibility = Visibility.Visible;
        }

        private void p5cb6orange_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Orange is 15 ppm/K.
            temcofficient = 15;
            this.p5respiccb6.Fill = Brushes.Orange;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb6.Visibility = Visibility.Visible;
        }

        private void p5cb6blue_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            temcofficient = 10;
            this.p5respiccb6.Fill = Brushes.Blue;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb6.Visibility = Visibility.Visible;
        }

        private void p5cb6voilet_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Violet is 5 ppm/K.
            temcofficient = 5;
            this.p5respiccb6.Fill = Brushes.Violet;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb6.Visibility = Visibility.Visible;
        }

        private void p5cb6gray_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Gray is 1 ppm/K, the smallest coefficient offered. No sixth-band handler writes -1,
            // so any pick satisfies the six-band check.
            temcofficient = 1;
            this.p5respiccb6.Fill = Brushes.Gray;
            this.p5respic.Visibility = Visibility.Visible;
            this.p5resistancelabel.Content = "";
            this.p5TempCofficientLabel.Content = "";
            this.p5ToleranceLabel.Content = "";
            this.p5respiccb6.Visibility = Visibility.Visible;
        }

        //=======END OF SIX/TEMPERATURE COEFFIECIENT HUNDLER METHODS===================

        //=========CALCULATE BUTTON METHOD FOR SIX-COLOR-BAND

        private void p5CalculateButton_Click(object sender, RoutedEventArgs e)
        {
            // Refuses to calculate until every band has moved off its sentinel. The tolerance == 0
            // test works as an exact compare because the reset writes a literal 0 and no swatch
            // writes 0. Nothing is changed when the message box is shown.
            if (colorband1val == -1 || colorband2val == -1 || colorband3val == -1 || multiplier == -1|| temcofficient == -1||tolerance ==0)
            {
                // The labels stay blank here, because every swatch click already cleared them.
                MessageBox.Show("Please Select all Six Color Bands:");
            }
            else
            {
                // The three digits form a number from 0 to 999, and the int result becomes a
                // double when multiplied. For example, brown(1), black(0), black(0) with red ×100
                // gives (100+0+0) × 100 = 10000.
                resistanceval = ((colorband1val * 100) + (colorband2val * 10) + (colorband3val)) * multiplier;
                // Convert.ToString on the double gives no thousands separators, so 10000 shows as
                // "10000".
                this.p5resistancelabel.Content = (Convert.ToString( resistanceval));
                // Content is an object, so += concatenates the unit onto the string stored on the
                // previous line, giving "10000Ω".
                this.p5resistancelabel.Content += ("Ω");
                // Gold tolerance would display as "5%".
                this.p5ToleranceLabel.Content = (Convert.ToString(tolerance));
                this.p5ToleranceLabel.Content += ("%");

                // With a brown sixth band this shows "100 ppm/K".
                this.p5TempCofficientLabel.Content = Convert.ToString(temcofficient);
                this.p5TempCofficientLabel.Content += (" ppm/K");
            }
        }


        //Method to configure the Layout for Six-band Part: Shows the six-color band and Hide the four-color band Layout.
        private void Color_Button_6_Checked(object sender, RoutedEventArgs e)
        {
            // Six-band mode reuses the five-band panel and only adds the sixth band's options and
            // cell.
            this.homepanel.Visibility = Visibility.Hidden;

            //Hiding the Display labels for Result: Five Color band First

            this.p5ToleranceLabel.Content = "";
            // Unlike five-band mode, this one also blanks the temperature-coefficient label.
            this.p5TempCofficientLabel.Content = "";
            this.p5resistancelabel.Content = "";

            // Same panel arrangement as five-band mode, so switching directly between five and six
            // bands keeps dockPanel5 visible.
            this.dockPanel5.Visibility = Visibility.Visible;
            this.dockPanel4.Visibility = Visibility.Hidden;

            //Resetting the Resistor fill to just indicate place holder values
            this.p5respiccb1.Fill = Brushes.LightGoldenrodYellow;
            this.p5respiccb2.Fill = Brushes.LightGoldenrodYellow;
            this.p5respiccb3.Fill = Brushes.LightGoldenrodYellow;
            this.p5respiccb4.Fill = Brushes.LightGoldenrodYellow;
            this.p5respiccb5.Fill = Brushes.LightGoldenrodYellow;
            // The sixth cell is reset too, because it becomes visible below.
            this.p5respiccb6.Fill = Brushes.LightGoldenrodYellow;

            //Show the sixth colorband option grid.
            this.p5gridtohide.Visibility = Visibility.Visible;

            //Reset the Colorband Values:
            colorband1val = -1;
            colorband2val = -1;
            colorband3val = -1;
            multiplier = -1;
            temcofficient = -1;
            // Tolerance goes back to the 0 sentinel, so a tolerance picked before the switch does
            // not carry over.
            tolerance = 0;

            //Show the sixth cell of the resistor picture
            this.p5respiccb6.Visibility = Visibility.Visible;

            //Show the calculate button of six-color-band and hide the one of five-color-band:
            this.p5CalculateButton.Visibility = Visibility.Visible;
            // With this button hidden, only p5CalculateButton_Click is reachable, so the
            // temperature coefficient becomes required.
            this.p5calculateButton1.Visibility = Visibility.Hidden;

        }

        //Method to process the result to display of five color band.
        private void p5calculateButton1_Click(object sender, RoutedEventArgs e)
        {
            // This gate has no temcofficient test, so five-band results can be calculated without
            // a sixth band.
            if (colorband1val == -1 || colorband2val == -1 || colorband3val == -1 || multiplier == -1 ||tolerance == 0)
            {
                MessageBox.Show("Please Select all five Color Bands:");
            }
            else
            {
                // Same formula as the six-band handler. For example, orange(3), orange(3),
                // black(0) with brown ×10 gives 330 × 10 = 3300.
                resistanceval = ((colorband1val * 100) + (colorband2val * 10) + (colorband3val)) * multiplier;
                this.p5resistancelabel.Content = (Convert.ToString(resistanceval));
                this.p5resistancelabel.Content += ("Ω");
                this.p5ToleranceLabel.Content = (Convert.ToString(tolerance));
                this.p5ToleranceLabel.Content += ("%");

                this.p5TempCofficientLabel.Content = Convert.ToString(temcofficient);
                this.p5TempCofficientLabel.Content += (" ppm/K");
            }
        }

        //END Five Color band Part

        //NOW BEGIN OF 3/4Color band part:

        //======================================================
        //REFURBISHED first clorband CODE METHOD TO WORK FOR BOTH:
        //=================================================
        private void p4cb1black_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // First band in the three/four-band panel. It writes the same colorband1val field as
            // the five-band swatches, but in this layout it is the tens digit. Only the two p4
            // result labels are cleared here, because these are the only results this panel's
            // calculate handlers write.
            colorband1val = 0;
            this.p4respiccb1.Fill = Brushes.Black;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            // The p4 mode handlers only ever hide p4respiccb4, so this cell stays visible once
            // shown.
            this.p4respiccb1.Visibility = Visibility.Visible;
        }
        private void p4cb1brown1_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband1val = 1;
            this.p4respiccb1.Fill = Brushes.Brown;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb1.Visibility = Visibility.Visible;
        }

        private void p4cb1red_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Red gives 2, which becomes 20 in the two-digit formula.
            colorband1val = 2;
            this.p4respiccb1.Fill = Brushes.Red;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
                this.p4respiccb1.Visibility = Visibility.Visible;
        }

        private void p4cb1orange_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband1val = 3;
            this.p4respiccb1.Fill = Brushes.Orange;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb1.Visibility = Visibility.Visible;
        }

        private void p4cb1yellow_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband1val = 4;
            this.p4respiccb1.Fill = Brushes.Yellow;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb1.Visibility = Visibility.Visible;
        }

        private void p4cb1green_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Green gives 5. For example, green, blue with a black multiplier gives 56 Ω.
            colorband1val = 5;
            this.p4respiccb1.Fill = Brushes.Green;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb1.Visibility = Visibility.Visible;
        }

        private void p4cb1blue_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband1val = 6;
            this.p4respiccb1.Fill = Brushes.Blue;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb1.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Violet first-band swatch for this panel. It writes colorband1val = 7 and paints
        /// p4respiccb1.
        /// </summary>
        private void p41cb1voilet1_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband1val = 7;
            this.p4respiccb1.Fill = Brushes.Violet;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb1.Visibility = Visibility.Visible;
        }

        private void p4cb1gray_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband1val = 8;
            this.p4respiccb1.Fill = Brushes.Gray;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb1.Visibility = Visibility.Visible;
        }

        private void p4cb1white_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // White gives 9, so the largest two-digit base in this panel is 99.
            colorband1val = 9;
            this.p4respiccb1.Fill = Brushes.White;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb1.Visibility = Visibility.Visible;
        }

        //=============END for 1st color band ,Rafurbished to work for both 4/3 color band=========

        //=============BEGIN REFURBISHED 2ND COLORBAND FOR BOTH 4/3====

        private void p4cb2black_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Second band in this panel is the units digit. For example, brown then this black
            // gives 10 before the multiplier.
            colorband2val = 0;
            
            this.p4respiccb2.Fill = Brushes.Black;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb2.Visibility = Visibility.Visible;
        }

        private void p4cb2brown_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband2val = 1;
            this.p4respiccb2.Fill = Brushes.Brown;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb2.Visibility = Visibility.Visible;
        }

        private void p4cb2red_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Red as units adds 2.
            colorband2val = 2;
            this.p4respiccb2.Fill = Brushes.Red;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb2.Visibility = Visibility.Visible;
        }

        private void p4cb2orange_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband2val = 3;
            this.p4respiccb2.Fill = Brushes.Orange;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb2.Visibility = Visibility.Visible;
        }

        private void p4cb2yellow_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband2val = 4;
            this.p4respiccb2.Fill = Brushes.Yellow;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb2.Visibility = Visibility.Visible;
        }

        private void p4cb2green_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Green as units adds 5.
            colorband2val = 5;
            this.p4respiccb2.Fill = Brushes.Green;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb2.Visibility = Visibility.Visible;
        }

        private void p4cb2blue_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband2val = 6;
            this.p4respiccb2.Fill = Brushes.Blue;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb2.Visibility = Visibility.Visible;
        }

        private void p4cb2voilet_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Violet as units adds 7. For example, yellow, violet gives 47.
            colorband2val = 7;
            this.p4respiccb2.Fill = Brushes.Violet;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb2.Visibility = Visibility.Visible;
        }

        private void p4cb2gray_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            colorband2val = 8;
            this.p4respiccb2.Fill = Brushes.Gray;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb2.Visibility = Visibility.Visible;
        }

        private void p4cb2white_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // White as units adds 9.
            colorband2val = 9;
            this.p4respiccb2.Fill = Brushes.White;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb2.Visibility = Visibility.Visible;
        }

        //===================END OF 2ND REFURBISHED COLORBAND FOR BOTH THE 4/3 Color Band================

        //===================BEGIN REFURBISHED 3RD COLOR BAND METHODS FOR BOTH THE 4/3 COLOR BAND PART====
        //=====Multipler Values =============

        private void p4cb4black_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // The multiplier swatches in this panel paint the third picture cell (p4respiccb3),
            // because here the third band is the multiplier. The values are the same as in the
            // five-band panel.
            multiplier = 1;
            this.p4respiccb3.Fill = Brushes.Black;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb3.Visibility = Visibility.Visible;
        }

        private void p4cb4brown_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Brown is ×10. For example, brown, black, brown gives 10 × 10 = 100 Ω.
            multiplier = 10;
            this.p4respiccb3.Fill = Brushes.Brown;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb3.Visibility = Visibility.Visible;
        }

        private void p4cb4red_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Red is ×100.
            multiplier = 100;
            this.p4respiccb3.Fill = Brushes.Red;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb3.Visibility = Visibility.Visible;
        }

        private void p4cb4orang_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Orange is ×1000. For example, brown, black, orange gives 10 × 1000 = 10000 Ω.
            multiplier = 1000;
            this.p4respiccb3.Fill = Brushes.Orange;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb3.Visibility = Visibility.Visible;
        }

        private void p4cb4yellow_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Yellow is ×10^4.
            multiplier = 10000;
            this.p4respiccb3.Fill = Brushes.Yellow;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb3.Visibility = Visibility.Visible;

        }

        private void p4cb4green_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            multiplier = 100000;
            this.p4respiccb3.Fill = Brushes.Green;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb3.Visibility = Visibility.Visible;
        }

        private void p4cb4blue_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Blue is ×10^6. For example, brown, black, blue gives 10 × 1e6 = 10000000 Ω.
            multiplier = 1000000;
            this.p4respiccb3.Fill = Brushes.Blue;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb3.Visibility = Visibility.Visible;
        }

        private void p4cb4voilet_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            multiplier = 10000000;
            this.p4respiccb3.Fill = Brushes.Violet;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb3.Visibility = Visibility.Visible;
        }

        private void p4cb4gray_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            multiplier = 100000000;
            this.p4respiccb3.Fill = Brushes.Gray;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb3.Visibility = Visibility.Visible;
        }

        private void p4cb4white_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // White is ×10^9, giving at most 99 × 1e9 in this panel.
            multiplier = 1000000000;
            this.p4respiccb3.Fill = Brushes.White;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb3.Visibility = Visibility.Visible;
        }

        private void p4cb4gold_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Gold is ×0.1. For example, digits 1,0 give 10 × 0.1 = 1 Ω.
            multiplier = .1;
            this.p4respiccb3.Fill = Brushes.Gold;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb3.Visibility = Visibility.Visible;
        }

        private void p4cb4silver_Copy_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Silver is ×0.01. For example, digits 1,0 give 10 × 0.01 = 0.1 Ω.
            multiplier = .01;
            this.p4respiccb3.Fill = Brushes.Silver;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb3.Visibility = Visibility.Visible;
        }

        //=================End of Refurbished 3rd Colorband Methods for both the 4/3 Color Band part======

        //=====BEGIN:4TH Color band Methods ====

        private void ph4cb5silver_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Fourth band in this panel is the tolerance, painted into p4respiccb4. Only silver
            // (10%) and gold (5%) are offered, and these swatches are hidden in three-band mode
            // along with p4cbtohide.
            tolerance = 10;
            this.p4respiccb4.Fill = Brushes.Silver;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb4.Visibility = Visibility.Visible;
        }

        private void ph4cb5gold_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Gold is ±5%. Any pick here clears the 0 sentinel that four-band mode sets.
            tolerance = 5;
            this.p4respiccb4.Fill = Brushes.Gold;
            this.p4respic.Visibility = Visibility.Visible;
            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";
            this.p4respiccb4.Visibility = Visibility.Visible;
        }

        //=========CODE TO CALCULATE RESISTANCE FOR BOTH THE FOUR/THREE COLOR BAND:

        //Method to process the result to display of 4 color band.

        private void p4calculateButton_Click(object sender, RoutedEventArgs e)
        {
            // The third digit is not checked, because the two-digit formula never reads it. The
            // tolerance test is what separates four-band from three-band, whose mode handler
            // presets 20 instead of 0.
            if (colorband1val == -1 || colorband2val == -1 || multiplier == -1 ||tolerance==0)
            {
                // Nothing is calculated or cleared when the message box is shown.
                MessageBox.Show("Please Select all the four Color Bands:");
            }
            else
            {
                // Two digits times the multiplier. For example, yellow(4), violet(7), red ×100
                // gives (40+7) × 100 = 4700, shown as "4700Ω", and a gold tolerance shows "5%".
                resistanceval = ((colorband1val * 10) + (colorband2val)) * multiplier;
                this.ResistanceValueDisplay.Content = (Convert.ToString(resistanceval));
                this.ResistanceValueDisplay.Content += ("Ω");
                this.TolerenceValueDisplay.Content = (Convert.ToString(tolerance));
                this.TolerenceValueDisplay.Content += ("%");
            }
        }
        //Method to configure the Layout for Four-band Part: Shows the four-color band and Hide the Five-color band Layout.
        private void Color_Button_4_Checked(object sender, RoutedEventArgs e)
        {
            // Four-band mode has to undo what three-band mode hides: the fourth cell and the
            // tolerance options.
            this.homepanel.Visibility = Visibility.Hidden;

            //Hiding the Display Results for three band

            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";

            this.dockPanel5.Visibility = Visibility.Hidden;
            // Shares dockPanel4 with three-band mode.
            this.dockPanel4.Visibility = Visibility.Visible;

            //Resetting the Resistor fill to just indicate placeholder values
            this.p4respiccb1.Fill = Brushes.LightGoldenrodYellow;
            this.p4respiccb2.Fill = Brushes.LightGoldenrodYellow;
            this.p4respiccb3.Fill = Brushes.LightGoldenrodYellow;
            // The fourth cell is reset as well, because it is shown below.
            this.p4respiccb4.Fill = Brushes.LightGoldenrodYellow;

            //Reset the Colorband Values:
            colorband1val = -1;
            colorband2val = -1;
            colorband3val = -1;
            multiplier = -1;
            temcofficient = -1;
            // The 0 sentinel makes p4calculateButton_Click wait for a silver or gold pick.
            tolerance = 0;

            //Show the fourth cell of the resistor picture
            this.p4respiccb4.Visibility = Visibility.Visible;

            //Reset the button of four to show and hide the calculate button of three-color-band:
            this.p4calculateButton.Visibility = Visibility.Visible;
            // Only one of the two p4-panel calculate buttons is visible, and that choice decides
            // whether tolerance must be picked.
            this.p3CalculateButton.Visibility = Visibility.Hidden;

            //Show the Fourth Color band option layout.
            this.p4cbtohide.Visibility = Visibility.Visible;

        }





        //Method to configure the layout for three colorband and to hide fourth colorband layout.
        private void Color_Button_3_Checked(object sender, RoutedEventArgs e)
        {
            // Three-band mode reuses the four-band panel, minus the tolerance band.
            this.homepanel.Visibility = Visibility.Hidden;

            //Hiding the Display Results for three band

            this.ResistanceValueDisplay.Content = "";
            this.TolerenceValueDisplay.Content = "";

            this.dockPanel5.Visibility = Visibility.Hidden;
            // Three-band mode also uses dockPanel4, so switching between three and four bands
            // keeps this panel visible.
            this.dockPanel4.Visibility = Visibility.Visible;

            //Resetting the Resistor fill to just indicate place holder values
            this.p4respiccb1.Fill = Brushes.LightGoldenrodYellow;
            this.p4respiccb2.Fill = Brushes.LightGoldenrodYellow;
            this.p4respiccb3.Fill = Brushes.LightGoldenrodYellow;
            this.p4respiccb4.Fill = Brushes.LightGoldenrodYellow;

            //Hide the fourth colorband option grid.
            this.p4cbtohide.Visibility = Visibility.Hidden;

            //Reset the Colorband Values:
            colorband1val = -1;
            colorband2val = -1;
            colorband3val = -1;
            multiplier = -1;
            temcofficient = -1;
            // Tolerance is preset to 20 rather than the 0 sentinel, because a three-band result
            // has no tolerance band to read. The result therefore always shows "20%".
            tolerance = 20;

            //Hide the fourth cell of the resistor picture
            this.p4respiccb4.Visibility = Visibility.Hidden;

            //Reset the button of four to show and hide the calculate button of three-color-band:
            this.p4calculateButton.Visibility = Visibility.Hidden;
            // Makes p3CalculateButton_Click the only reachable calculation in this panel.
            this.p3CalculateButton.Visibility = Visibility.Visible;
        }

        //Method to process the result to display of 3 color band.

        private void p3CalculateButton_Click(object sender, RoutedEventArgs e)
        {
            // There is no tolerance test, because three-band mode presets it to 20.
            if (colorband1val == -1 || colorband2val == -1 ||multiplier == -1)
            {
                MessageBox.Show("Please Select all the three Color Bands:");
            }
            else
            {
                // Same two-digit formula as four-band mode. For example, red(2), red(2), orange
                // ×1000 gives 22 × 1000 = 22000, shown as "22000Ω" with "20%".
                resistanceval = ((colorband1val * 10) + (colorband2val)) * multiplier;
                this.ResistanceValueDisplay.Content = (Convert.ToString(resistanceval));
                this.ResistanceValueDisplay.Content += ("Ω");
                this.TolerenceValueDisplay.Content = (Convert.ToString(tolerance));
                this.TolerenceValueDisplay.Content += ("%");
            }
        }


        //======END: ***************************



        //Moves the window while the header is dragged.
        private void AppHeader_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // DragMove needs the left button to be down, and other buttons would make it throw, so
            // only left presses start a drag.
            if (e.ChangedButton == MouseButton.Left)
            {
                DragMove();
            }
        }

        private void closeImg_MouseUp(object sender, MouseButtonEventArgs e)
        {
            // Close ends this window. For a main window this normally shuts the application down
            // under WPF's default shutdown mode.
            this.Close();
        }

        private void minimizeImg_MouseUp(object sender, MouseButtonEventArgs e)
        {
            // Minimising through WindowState lets the custom minimise image act as the title-bar
            // minimise button.
            WindowState = System.Windows.WindowState.Minimized;
        }

        private void testimage_MouseMove(object sender, MouseEventArgs e)
        {

        }

        private void testrect_MouseMove(object sender, MouseEventArgs e)
        {
            
        }

        private void testrect_MouseWheel(object sender, MouseWheelEventArgs e)
        {
            
        }

        private void minimizeImg_IsMouseDirectlyOverChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // IsMouseDirectlyOver is a bool dependency property, so NewValue is a boxed bool and
            // the cast cannot fail. true means the pointer has just entered the image, and the
            // faded image is swapped in.
            if ((bool)e.NewValue == true)
            {
                // The "/ResistanceCalculator;component/..." pack URI resolves to a resource
                // compiled into the ResistanceCalculator assembly. A new BitmapImage is created on
                // every hover change.
                BitmapImage bi = new BitmapImage(new Uri(@"/ResistanceCalculator;component/minimizefade.jpg", UriKind.Relative));
                this.minimizeImg.Source = bi;
            }
            else
            {
                // On leave, the normal minimise image goes back.
                BitmapImage bi = new BitmapImage(new Uri(@"/ResistanceCalculator;component/minimize3.jpg", UriKind.Relative));
                this.minimizeImg.Source = bi;
            }
        }

        private void closeImg_IsMouseDirectlyOverChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Same hover swap as the minimise image: the faded close image while the pointer is
            // over it, the normal one otherwise.
            if ((bool)e.NewValue == true)
            {
                BitmapImage bi = new BitmapImage(new Uri(@"/ResistanceCalculator;component/closefade.jpg", UriKind.Relative));
                this.closeImg.Source = bi;
            }
            else
            {
                // On leave, the normal close image goes back.
                BitmapImage bi = new BitmapImage(new Uri(@"/ResistanceCalculator;component/close3.jpg", UriKind.Relative));
                this.closeImg.Source = bi;
            }
        }
    }
}
