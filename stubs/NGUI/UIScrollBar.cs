// Stand-in for NGUI's UIScrollBar: a progress bar that shows and sets a scroll position.
public class UIScrollBar : UIProgressBar
{
}
