/*
 * Holds page images in order, adding no members to List<Image>.
 */
using System.Collections.Generic;
using System.Drawing;


namespace CoolPrintPreview
{
  class PageImageList: List<Image>
  {
  }
}
