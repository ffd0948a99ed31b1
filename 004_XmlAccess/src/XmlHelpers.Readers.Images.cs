/*
 * Reads every item node found in an XmlDocument into Catalog.Section2.Image2 objects appended to
 * Context.Content.Images, then walks the same nodes again and reports unrecognized attributes and
 * child elements through AddMessage. Each item's children are read in two passes: the first
 * allocates the Picture, Crop, Layers and Info containers for each recognized child, and the
 * second fills them, so the fill code can assume its target exists. Element names are matched by
 * the matchName helper, while the later validation pass compares names ignoring case. Progress
 * goes out through ReportProgress, with sourcePath as the prefix.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace XmlAccess {
  internal partial class XmlHelpers {

    #region 項目リスト
    /// <summary>
    /// 項目リストを読み込み、未知の属性と要素をメッセージに追加する。
    /// </summary>
    /// <param name="xmld">読み込むXmlDocumentオブジェクト</param>
    private void ImportImages(XmlDocument xmld) {
      // sourcePath is a member, not a local; it is set before any progress or message is emitted
      // so that every ReportProgress and AddMessage call below carries the same prefix.
      sourcePath = StringTable.LoadText241();
      ReportProgress(sourcePath + StringTable.DecodeCdr(), 0);

      // Anything is read or validated only when at least one node is found; with zero nodes the
      // method ends after the 0 percent report and leaves Context.Content.Images untouched.
      XmlNodeList items = FindNodeList(xmld, StringTable.LoadText242());
      if (items.Count > 0) {
        // The list is created only when null and otherwise reused, so repeated imports append to
        // the images already there rather than replacing them.
        if (Context.Content.Images == null) Context.Content.Images = new List<Catalog.Section2.Image2>();

        // 要素名の判定（完全一致、必要なら小文字でも判定）
        Func<XmlNode, string[], string[], bool[]> matchName = (node, names, lowerNames) => {
          // The result has one flag per entry of names, at the same position, so callers test
          // kind[0], kind[1] and so on by index; for an unmatched node every flag stays false.
          bool[] found = new bool[names.Length];
          // Exact, case-sensitive match against the first list; Array.IndexOf returns -1 when the
          // name is absent.
          int index = Array.IndexOf(names, node.Name);
          if (index >= 0) found[index] = true;
          // The second lookup lowers the node name and searches the paired list, and it runs only
          // when IgnoreAttributes is false, so with that flag set only exact names count. Both
          // lookups can set a flag, and if they hit different positions two flags are true at
          // once.
          if (!IgnoreAttributes) {
            index = Array.IndexOf(lowerNames, node.Name.ToLower());
            if (index >= 0) found[index] = true;
          }
          return found;
        };

        // Each names array is paired with its lower list by position, and the branches below rely
        // on that order, judged by the Image2 member each position fills: 0 Picture, 1 Crop, 2
        // Layers, 3 Info.
        string[] childNames = { StringTable.LoadText093(), StringTable.LoadText075(), StringTable.DecodeBvk(), StringTable.LoadText240() };
        string[] childLowerNames = { StringTable.DecodeAt8068Len24(), StringTable.DecodeCen(), StringTable.DecodeAt13082Len42(), StringTable.DecodeAt16966Len34() };
        // Picture parts by position: 0 fills Frame, 1 fills Mask.
        string[] pictureNames = { StringTable.LoadText117(), StringTable.LoadText250() };
        string[] pictureLowerNames = { StringTable.DecodeAt22082Len20(), StringTable.DecodeAt16808Len24() };
        // Crop parts by position: 0 Rect, 1 Handles, 2 Fill, 3 Steps, 4 Region.
        string[] cropNames = { StringTable.LoadText251(), StringTable.DecodeBvc(), StringTable.DecodeBvd(), StringTable.DecodeBvg(), StringTable.DecodeBvh() };
        string[] cropLowerNames = { StringTable.DecodeAt25392Len44(), StringTable.DecodeAt12520Len52(), StringTable.DecodeAt11636Len48(), StringTable.DecodeAt10776Len56(), StringTable.DecodeAt22082Len58() };
        // Layer shapes by position: 0 LineLayer, 1 RectLayer, 2 EllipseLayer, 3 PolygonLayer, 4
        // TextLayer.
        string[] layerNames = { StringTable.DecodeBvm(), StringTable.DecodeBvp(), StringTable.DecodeBvr(), StringTable.DecodeBvs(), StringTable.DecodeBwd() };
        string[] layerLowerNames = { StringTable.DecodeAt5090Len46(), StringTable.DecodeAt4292Len50(), StringTable.DecodeAt3518Len52(), StringTable.DecodeAt2604Len54(), StringTable.DecodeAt1852Len46() };

        #region 読み込み
        for (int i = 0; i < items.Count; i++) {
          // Progress is the share of items started, truncated to an int. With 3 items the reports
          // are 33, 66 and 100, because 1/3*100 = 33.3 becomes 33.
          ReportProgress(sourcePath + StringTable.DecodeCdr(), (int)((double)(i + 1) / items.Count * 100));

          XmlNode item = items[i];
          // A fresh Image2 is built for each item node and added to the list only after all its
          // children are read.
          Catalog.Section2.Image2 image = new Catalog.Section2.Image2();
          // Scalar attributes are read straight from the item node. How an absent or malformed
          // attribute becomes a value is decided by ReadIntValue, ReadStringValue and
          // ReadDoubleValue.
          image.Index = ReadIntValue(item, StringTable.LoadText019());
          image.Name = ReadStringValue(item, StringTable.LoadText038());
          image.Path = ReadStringValue(item, StringTable.LoadText171());
          image.Format = ReadStringValue(item, StringTable.LoadText236());
          image.Alt = ReadStringValue(item, StringTable.LoadText181());
          image.Tag = ReadStringValue(item, StringTable.LoadText182());
          image.Caption = ReadStringValue(item, StringTable.LoadText243());
          image.Key = ReadStringValue(item, StringTable.LoadText185());
          image.Value = ReadStringValue(item, StringTable.LoadText072());
          image.Note = ReadStringValue(item, StringTable.LoadText186());
          image.Label = ReadStringValue(item, StringTable.LoadText187());
          image.Prefix = ReadStringValue(item, StringTable.LoadText244());
          image.Suffix = ReadStringValue(item, StringTable.LoadText190());
          image.X = ReadDoubleValue(item, StringTable.LoadText245());
          image.Y = ReadDoubleValue(item, StringTable.LoadText246());
          image.Width = ReadDoubleValue(item, StringTable.LoadText247());
          image.Height = ReadDoubleValue(item, StringTable.LoadText248());
          image.Start4 = ReadStringValue(item, StringTable.LoadText249());
          image.Scale = ReadDoubleValue(item, StringTable.LoadText193());
          image.End = ReadStringValue(item, StringTable.LoadText237());

          // 子要素の領域を用意する
          for (int v = 0; v < item.ChildNodes.Count; v++) {
            // First pass. The ifs are independent, so a child that matched several positions
            // allocates several containers, and a repeated child just reallocates an empty
            // container before anything is filled. Running this before the fill pass means the
            // second loop never meets a null Picture, Crop, Layers or Info for a recognized child.
            bool[] kind = matchName(item.ChildNodes[v], childNames, childLowerNames);
            if (kind[0]) image.Picture = new Catalog.Section2.Image2.IndexDefinition();
            if (kind[1]) image.Crop = new Catalog.Section2.Image2.Crop2();
            // Layers always has three slots, indexed 0 to 2 by the layer type resolved in the fill
            // pass; a slot that no layers child names stays null.
            if (kind[2]) image.Layers = new Catalog.Section2.Image2.ImageLayer[3];
            if (kind[3]) image.Info = new Catalog.Section2.Image2.ImageInfo();
          }

          // Second pass, which fills the containers. The else-if chain handles each child only
          // under the first kind it matched, in the order picture, crop, layers, info.
          for (int c = 0; c < item.ChildNodes.Count; c++) {
            XmlNode child = item.ChildNodes[c];
            bool[] kind = matchName(child, childNames, childLowerNames);

            if (kind[0]) {
              XmlNodeList parts = child.ChildNodes;
              for (int p = 0; p < parts.Count; p++) {
                bool[] partKind = matchName(parts[p], pictureNames, pictureLowerNames);
                if (partKind[0]) {
                  // Index records which part came last: 1 after a Frame part, 2 after a Mask part.
                  // With both present the later one in document order wins, but both the Frame and
                  // Mask objects are kept.
                  image.Picture.Index = 1;
                  image.Picture.Frame = new Catalog.Section2.Image2.IndexDefinition.IndexColumnPair();
                  image.Picture.Frame.Width = ReadDoubleValue(parts[p], StringTable.LoadText118());
                  image.Picture.Frame.Height = ReadDoubleValue(parts[p], StringTable.LoadText119());
                }
                if (partKind[1]) {
                  image.Picture.Index = 2;
                  image.Picture.Mask = new Catalog.Section2.Image2.IndexDefinition.ForeignKeyReference();
                  image.Picture.Mask.Opacity = ReadDoubleValue(parts[p], StringTable.LoadText050());
                }
              }
            } else if (kind[1]) {
              // Crop uses the same two-pass pattern one level down: this loop allocates Rect,
              // Handles, Fill, Steps and Region, and the next loop fills them.
              XmlNodeList parts = child.ChildNodes;
              for (int p = 0; p < parts.Count; p++) {
                bool[] partKind = matchName(parts[p], cropNames, cropLowerNames);
                if (partKind[0]) {
                  // As with Picture, Crop.Index ends up naming the last part seen among Rect (1),
                  // Handles (2), Fill (3) and Steps (4); a Region part leaves it unchanged.
                  image.Crop.Index = 1;
                  image.Crop.Rect = new Catalog.Section2.Image2.Crop2.CropRect();
                }
                if (partKind[1]) {
                  image.Crop.Index = 2;
                  // Handles and Steps each get two slots, and the fill loop below chooses the slot
                  // for each part from its type attribute.
                  image.Crop.Handles = new Catalog.Section2.Image2.Crop2.CropHandle[2];
                }
                if (partKind[2]) {
                  image.Crop.Index = 3;
                  image.Crop.Fill = new Catalog.Section2.Image2.Crop2.CropFill();
                }
                if (partKind[3]) {
                  image.Crop.Index = 4;
                  image.Crop.Steps = new Catalog.Section2.Image2.Crop2.CropStep[2];
                }
                if (partKind[4]) {
                  image.Crop.Region = new Catalog.Section2.Image2.Crop2.CropRegion();
                }
              }

              // Fill loop. Rect, Fill and Region are written onto the objects allocated above, so
              // a second part of the same kind overwrites the values of the first.
              for (int p = 0; p < parts.Count; p++) {
                XmlNode part = parts[p];
                bool[] partKind = matchName(part, cropNames, cropLowerNames);
                if (partKind[0]) {
                  Catalog.Section2.Image2.Crop2.CropRect rect = image.Crop.Rect;
                  // These reads use the attribute names that rectAttributes lists further down, in
                  // the same order. An attribute added here must also be added there, or the
                  // validation pass reports it as unknown.
                  rect.Left = ReadIntValue(part, StringTable.LoadText252());
                  rect.Top = ReadIntValue(part, StringTable.LoadText253());
                  rect.Right = ReadIntValue(part, StringTable.LoadText254());
                  rect.Bottom = ReadIntValue(part, StringTable.LoadText255());
                  rect.Width = ReadIntValue(part, StringTable.LoadText256());
                  rect.Height = ReadIntValue(part, StringTable.LoadText257());
                  rect.Index = ReadIntValue(part, StringTable.LoadText258());
                  rect.Count = ReadIntValue(part, StringTable.DecodeBuv());
                  rect.Order = ReadIntValue(part, StringTable.DecodeBuw());
                  rect.Kind = ReadIntValue(part, StringTable.DecodeBux());
                  rect.Weight = ReadDoubleValue(part, StringTable.LoadText110());
                  rect.Offset = ReadIntValue(part, StringTable.DecodeBuy());
                  rect.Extent = ReadIntValue(part, StringTable.DecodeBuz());
                  rect.Factor = ReadDoubleValue(part, StringTable.LoadText221());
                  rect.Origin = ReadIntValue(part, StringTable.DecodeBva());
                  rect.Span = ReadIntValue(part, StringTable.DecodeBvb());
                }
                if (partKind[1]) {
                  // The type attribute picks the slot: a value equal to the DecodeAt344Len8 string
                  // goes to slot 0, and any other value goes to slot 1.
                  string type = ReadStringValue(part, StringTable.LoadText026());
                  int slot = 1;
                  if (type == StringTable.DecodeAt344Len8()) slot = 0;
                  // When IgnoreAttributes is false the comparison is repeated on the lowered
                  // value, so a differently cased spelling also selects slot 0; with the flag set,
                  // only the exact spelling does.
                  if (!IgnoreAttributes && type.ToLower() == StringTable.DecodeAt344Len8()) slot = 0;

                  Catalog.Section2.Image2.Crop2.CropHandle handle = new Catalog.Section2.Image2.Crop2.CropHandle();
                  // Two handle parts that resolve to the same slot replace each other, and the
                  // later one in document order wins; a slot that no part resolves to stays null.
                  image.Crop.Handles[slot] = handle;
                  handle.Name = type;
                  // Handles read the same attribute names as Rect but store them in differently
                  // named fields. For example, the name Rect stores as Left lands in Index here,
                  // so the pairing is by position in the list, not by field name.
                  handle.Index = ReadIntValue(part, StringTable.LoadText252());
                  handle.Count = ReadIntValue(part, StringTable.LoadText253());
                  handle.Order = ReadIntValue(part, StringTable.LoadText254());
                  handle.Kind = ReadIntValue(part, StringTable.LoadText255());
                  handle.Left = ReadIntValue(part, StringTable.LoadText256());
                  handle.Top = ReadIntValue(part, StringTable.LoadText257());
                  handle.Right = ReadIntValue(part, StringTable.LoadText258());
                  handle.Bottom = ReadIntValue(part, StringTable.DecodeBuv());
                  handle.Width = ReadIntValue(part, StringTable.DecodeBuw());
                  handle.Height = ReadIntValue(part, StringTable.DecodeBux());
                  handle.Weight = ReadDoubleValue(part, StringTable.LoadText110());
                  handle.Offset = ReadIntValue(part, StringTable.DecodeBuy());
                  handle.Extent = ReadIntValue(part, StringTable.DecodeBuz());
                  handle.Factor = ReadDoubleValue(part, StringTable.LoadText221());
                  handle.Origin = ReadIntValue(part, StringTable.DecodeBva());
                  handle.Span = ReadIntValue(part, StringTable.DecodeBvb());
                }
                if (partKind[2]) {
                  Catalog.Section2.Image2.Crop2.CropFill fill = image.Crop.Fill;
                  // Fill and Step read the same names into the same fields in the same order; Step
                  // only adds the type attribute that chooses its slot.
                  fill.Index = ReadIntValue(part, StringTable.DecodeBve());
                  fill.Count = ReadIntValue(part, StringTable.DecodeBux());
                  fill.Order = ReadIntValue(part, StringTable.DecodeBvf());
                  fill.Weight = ReadDoubleValue(part, StringTable.LoadText110());
                  fill.Scale = ReadDoubleValue(part, StringTable.LoadText221());
                  fill.Kind = ReadIntValue(part, StringTable.DecodeBva());
                  fill.Flags = ReadIntValue(part, StringTable.DecodeBvb());
                }
                if (partKind[3]) {
                  // Unlike the handle branch, the step type is trimmed before the comparison and
                  // before it is stored as Name, so surrounding whitespace does not push a step
                  // into slot 1.
                  string type = ReadStringValue(part, StringTable.LoadText026()).Trim();
                  int slot = 1;
                  if (type == StringTable.DecodeAt344Len8()) slot = 0;
                  if (!IgnoreAttributes && type.ToLower() == StringTable.DecodeAt344Len8()) slot = 0;

                  Catalog.Section2.Image2.Crop2.CropStep step = new Catalog.Section2.Image2.Crop2.CropStep();
                  // Same overwrite rule as Handles: a later step that resolves to the same slot
                  // replaces the earlier one.
                  image.Crop.Steps[slot] = step;
                  step.Name = type;
                  step.Index = ReadIntValue(part, StringTable.DecodeBve());
                  step.Count = ReadIntValue(part, StringTable.DecodeBux());
                  step.Order = ReadIntValue(part, StringTable.DecodeBvf());
                  step.Weight = ReadDoubleValue(part, StringTable.LoadText110());
                  step.Scale = ReadDoubleValue(part, StringTable.LoadText221());
                  step.Kind = ReadIntValue(part, StringTable.DecodeBva());
                  step.Flags = ReadIntValue(part, StringTable.DecodeBvb());
                }
                if (partKind[4]) {
                  // Region is filled in place, and its Order comes from the same attribute name
                  // that Rect reads into Order.
                  image.Crop.Region.Index = ReadIntValue(part, StringTable.DecodeBvi());
                  image.Crop.Region.Count = ReadIntValue(part, StringTable.DecodeBvj());
                  image.Crop.Region.Order = ReadIntValue(part, StringTable.DecodeBuw());
                }
              }
            } else if (kind[2]) {
              // The type attribute of the layers element decides which of the three slots it
              // fills. first and last default to 0 and 2, so a type matching none of the four
              // known strings fills all three slots.
              string layerType = ReadStringValue(child, StringTable.LoadText026());
              int first = 0;
              int last = 2;
              // The four checks can all run, and each sets both bounds, so the last matching check
              // wins. For example, a type equal to the DecodeCdc string gives first = last = 1 and
              // fills slot 1 only, while the LoadText140 string keeps the full range 0 to 2.
              if (layerType == StringTable.LoadText140()) { first = 0; last = 2; }
              if (layerType == StringTable.DecodeCdj()) { first = 0; last = 0; }
              if (layerType == StringTable.DecodeCdc()) { first = 1; last = 1; }
              if (layerType == StringTable.DecodeCdk()) { first = 2; last = 2; }
              // With IgnoreAttributes false, the same checks run on the lowered type, so other
              // casings map to the same slots.
              if (!IgnoreAttributes) {
                if (layerType.ToLower() == StringTable.LoadText140()) { first = 0; last = 2; }
                if (layerType.ToLower() == StringTable.DecodeCdj()) { first = 0; last = 0; }
                if (layerType.ToLower() == StringTable.DecodeCdc()) { first = 1; last = 1; }
                if (layerType.ToLower() == StringTable.DecodeCdk()) { first = 2; last = 2; }
              }

              // Each slot in the range gets its own ImageLayer built from the same element, so a
              // full-range layer gives three separate objects with identical values. A later
              // layers element that targets the same slot replaces the earlier one.
              for (int slot = first; slot <= last; slot++) {
                Catalog.Section2.Image2.ImageLayer layer = new Catalog.Section2.Image2.ImageLayer();
                image.Layers[slot] = layer;
                // Name keeps the raw type string, not the resolved slot number.
                layer.Name = layerType;
                layer.Path = ReadStringValue(child, StringTable.DecodeBvl());

                XmlNodeList shapes = child.ChildNodes;
                // Shapes are read inside the slot loop, so the child nodes are walked again for
                // each filled slot; a repeated shape of one kind replaces the previous object on
                // that layer.
                for (int p = 0; p < shapes.Count; p++) {
                  XmlNode shape = shapes[p];
                  bool[] shapeKind = matchName(shape, layerNames, layerLowerNames);
                  if (shapeKind[0]) {
                    layer.LineLayer = new Catalog.Section2.Image2.ImageLayer.LayerLine();
                    // The line shape stores the LoadText174 attribute as Format, while the rect
                    // and ellipse shapes store that same attribute name as Name. lineAttributes
                    // below must stay in step with these reads.
                    layer.LineLayer.Name = ReadStringValue(shape, StringTable.LoadText021());
                    layer.LineLayer.Format = ReadStringValue(shape, StringTable.LoadText174());
                    layer.LineLayer.Alt = ReadStringValue(shape, StringTable.LoadText175());
                    layer.LineLayer.Tag = ReadStringValue(shape, StringTable.LoadText176());
                    layer.LineLayer.StartX = ReadDoubleValue(shape, StringTable.DecodeBvn());
                    layer.LineLayer.EndX = ReadDoubleValue(shape, StringTable.DecodeBvo());
                  }
                  if (shapeKind[1]) {
                    layer.RectLayer = new Catalog.Section2.Image2.ImageLayer.LayerRect();
                    layer.RectLayer.Name = ReadStringValue(shape, StringTable.LoadText174());
                    layer.RectLayer.Format = ReadStringValue(shape, StringTable.DecodeBvq());
                    layer.RectLayer.Alt = ReadStringValue(shape, StringTable.LoadText175());
                    layer.RectLayer.Tag = ReadStringValue(shape, StringTable.LoadText176());
                    layer.RectLayer.Weight = ReadDoubleValue(shape, StringTable.DecodeBvn());
                    layer.RectLayer.Scale = ReadDoubleValue(shape, StringTable.DecodeBvo());
                  }
                  if (shapeKind[2]) {
                    layer.EllipseLayer = new Catalog.Section2.Image2.ImageLayer.LayerEllipse();
                    layer.EllipseLayer.Name = ReadStringValue(shape, StringTable.LoadText174());
                    layer.EllipseLayer.Format = ReadStringValue(shape, StringTable.DecodeBvq());
                    layer.EllipseLayer.Alt = ReadStringValue(shape, StringTable.LoadText175());
                    // The ellipse reads no tag attribute, which matches the five names in
                    // ellipseAttributes.
                    layer.EllipseLayer.RadiusX = ReadDoubleValue(shape, StringTable.DecodeBvn());
                    layer.EllipseLayer.RadiusY = ReadDoubleValue(shape, StringTable.DecodeBvo());
                  }
                  if (shapeKind[3]) {
                    layer.PolygonLayer = new Catalog.Section2.Image2.ImageLayer.LayerPolygon();
                    layer.PolygonLayer.Name = ReadStringValue(shape, StringTable.DecodeBvt());
                    layer.PolygonLayer.Format = ReadStringValue(shape, StringTable.DecodeBvu());
                    layer.PolygonLayer.Alt = ReadStringValue(shape, StringTable.DecodeBvv());
                    layer.PolygonLayer.Tag = ReadStringValue(shape, StringTable.DecodeBvw());
                    layer.PolygonLayer.Fill = ReadStringValue(shape, StringTable.DecodeBvx());
                    layer.PolygonLayer.Stroke = ReadStringValue(shape, StringTable.DecodeBvy());
                    layer.PolygonLayer.PointX = ReadDoubleValue(shape, StringTable.DecodeBvz());
                    layer.PolygonLayer.PointY = ReadDoubleValue(shape, StringTable.DecodeBwa());
                    layer.PolygonLayer.Skew = ReadDoubleValue(shape, StringTable.DecodeBwb());
                    layer.PolygonLayer.Rotation = ReadDoubleValue(shape, StringTable.DecodeBwc());
                  }
                  if (shapeKind[4]) {
                    layer.TextLayer = new Catalog.Section2.Image2.ImageLayer.LayerText();
                    // The text shape shares only the LoadText021 name attribute with the line
                    // shape; its other nine attribute names are its own, as textAttributes lists.
                    layer.TextLayer.Name = ReadStringValue(shape, StringTable.LoadText021());
                    layer.TextLayer.Format = ReadStringValue(shape, StringTable.DecodeBwe());
                    layer.TextLayer.Alt = ReadStringValue(shape, StringTable.DecodeBwf());
                    layer.TextLayer.Tag = ReadStringValue(shape, StringTable.DecodeBwg());
                    layer.TextLayer.Font = ReadStringValue(shape, StringTable.DecodeBwh());
                    layer.TextLayer.Color = ReadStringValue(shape, StringTable.DecodeBwi());
                    layer.TextLayer.Value = ReadStringValue(shape, StringTable.DecodeBwj());
                    layer.TextLayer.X = ReadDoubleValue(shape, StringTable.DecodeBwk());
                    layer.TextLayer.Y = ReadDoubleValue(shape, StringTable.DecodeBwl());
                    layer.TextLayer.Size = ReadDoubleValue(shape, StringTable.DecodeBwm());
                  }
                }
              }
            } else if (kind[3]) {
              // Info takes two attributes straight from the child element; nothing beneath it is
              // read or validated.
              image.Info.Name = ReadStringValue(child, StringTable.LoadText155());
              image.Info.Value = ReadStringValue(child, StringTable.LoadText156());
            }
          }
          // The image is appended even when some children were not recognized; unknown names are
          // only reported in the pass below, not rejected.
          Context.Content.Images.Add(image);
        }
        #endregion

        #region 未知の属性・要素の確認
        // Comparison ignores case whatever IgnoreAttributes is set to, using string.Compare with
        // ignoreCase set to true.
        Func<string, string, bool> sameName = (left, right) => string.Compare(left, right, true) == 0;

        // Emits one message for each attribute of target whose name is not in known, with the same
        // sourcePath prefix and message strings at every level of the tree.
        Action<XmlNode, string[]> checkAttributes = (target, known) => {
          for (int a = 0; a < target.Attributes.Count; a++) {
            string attributeName = target.Attributes[a].Name;
            if (!Array.Exists(known, candidate => sameName(attributeName, candidate))) {
              AddMessage(sourcePath + StringTable.DecodeCdz() + attributeName + StringTable.DecodeCdf());
            }
          }
        };

        // Checks one node's own name against the list. It is applied to every child node whatever
        // its node type, and any name not in the list produces a message.
        Action<XmlNode, string[]> checkElement = (element, known) => {
          if (!Array.Exists(known, candidate => sameName(element.Name, candidate))) {
            AddMessage(sourcePath + StringTable.DecodeCdy() + element.Name + StringTable.DecodeCdf());
          }
        };

        // The known-attribute lists mirror the reads in the loading pass name for name;
        // itemAttributes holds the twenty names read from the item itself.
        string[] itemAttributes = {
          StringTable.LoadText019(), StringTable.LoadText038(), StringTable.LoadText171(), StringTable.LoadText236(),
          StringTable.LoadText181(), StringTable.LoadText182(), StringTable.LoadText243(), StringTable.LoadText185(),
          StringTable.LoadText072(), StringTable.LoadText186(), StringTable.LoadText187(), StringTable.LoadText244(),
          StringTable.LoadText190(), StringTable.LoadText245(), StringTable.LoadText246(), StringTable.LoadText247(),
          StringTable.LoadText248(), StringTable.LoadText249(), StringTable.LoadText193(), StringTable.LoadText237()
        };
        string[] frameAttributes = { StringTable.LoadText118(), StringTable.LoadText119() };
        string[] maskAttributes = { StringTable.LoadText050() };
        string[] rectAttributes = {
          StringTable.LoadText252(), StringTable.LoadText253(), StringTable.LoadText254(), StringTable.LoadText255(),
          StringTable.LoadText256(), StringTable.LoadText257(), StringTable.LoadText258(), StringTable.DecodeBuv(),
          StringTable.DecodeBuw(), StringTable.DecodeBux(), StringTable.LoadText110(), StringTable.DecodeBuy(),
          StringTable.DecodeBuz(), StringTable.LoadText221(), StringTable.DecodeBva(), StringTable.DecodeBvb()
        };
        // The handle list is the rect list plus the LoadText026 type attribute that chooses the
        // handle slot.
        string[] handleAttributes = {
          StringTable.LoadText026(),
          StringTable.LoadText252(), StringTable.LoadText253(), StringTable.LoadText254(), StringTable.LoadText255(),
          StringTable.LoadText256(), StringTable.LoadText257(), StringTable.LoadText258(), StringTable.DecodeBuv(),
          StringTable.DecodeBuw(), StringTable.DecodeBux(), StringTable.LoadText110(), StringTable.DecodeBuy(),
          StringTable.DecodeBuz(), StringTable.LoadText221(), StringTable.DecodeBva(), StringTable.DecodeBvb()
        };
        string[] fillAttributes = {
          StringTable.DecodeBve(), StringTable.DecodeBux(), StringTable.DecodeBvf(), StringTable.LoadText110(),
          StringTable.LoadText221(), StringTable.DecodeBva(), StringTable.DecodeBvb()
        };
        // The step list is the fill list plus the same type attribute, which here chooses the step
        // slot.
        string[] stepAttributes = {
          StringTable.LoadText026(),
          StringTable.DecodeBve(), StringTable.DecodeBux(), StringTable.DecodeBvf(), StringTable.LoadText110(),
          StringTable.LoadText221(), StringTable.DecodeBva(), StringTable.DecodeBvb()
        };
        string[] regionAttributes = { StringTable.DecodeBvi(), StringTable.DecodeBvj(), StringTable.DecodeBuw() };
        // The layers element carries the type that selects the slots and the path read into each
        // layer built from it.
        string[] layersAttributes = { StringTable.LoadText026(), StringTable.DecodeBvl() };
        string[] lineAttributes = {
          StringTable.LoadText021(), StringTable.LoadText174(), StringTable.LoadText175(), StringTable.LoadText176(),
          StringTable.DecodeBvn(), StringTable.DecodeBvo()
        };
        string[] rectLayerAttributes = {
          StringTable.LoadText174(), StringTable.DecodeBvq(), StringTable.LoadText175(), StringTable.LoadText176(),
          StringTable.DecodeBvn(), StringTable.DecodeBvo()
        };
        string[] ellipseAttributes = {
          StringTable.LoadText174(), StringTable.DecodeBvq(), StringTable.LoadText175(),
          StringTable.DecodeBvn(), StringTable.DecodeBvo()
        };
        string[] polygonAttributes = {
          StringTable.DecodeBvt(), StringTable.DecodeBvu(), StringTable.DecodeBvv(), StringTable.DecodeBvw(),
          StringTable.DecodeBvx(), StringTable.DecodeBvy(), StringTable.DecodeBvz(), StringTable.DecodeBwa(),
          StringTable.DecodeBwb(), StringTable.DecodeBwc()
        };
        string[] textAttributes = {
          StringTable.LoadText021(), StringTable.DecodeBwe(), StringTable.DecodeBwf(), StringTable.DecodeBwg(),
          StringTable.DecodeBwh(), StringTable.DecodeBwi(), StringTable.DecodeBwj(), StringTable.DecodeBwk(),
          StringTable.DecodeBwl(), StringTable.DecodeBwm()
        };
        string[] infoAttributes = { StringTable.LoadText155(), StringTable.LoadText156() };

        // Second walk over the same items. It reads nothing into the model, so its messages are
        // its only output and it does not change what was loaded.
        for (int i = 0; i < items.Count; i++) {
          XmlNode item = items[i];
          checkAttributes(item, itemAttributes);

          for (int c = 0; c < item.ChildNodes.Count; c++) {
            XmlNode child = item.ChildNodes[c];
            checkElement(child, childNames);

            // Sub-levels are checked only below a child whose name matches a known kind, at
            // positions 0 to 3 in the same order as the loading pass; children of an unknown
            // element are not inspected further.
            if (sameName(child.Name, childNames[0])) {
              for (int p = 0; p < child.ChildNodes.Count; p++) {
                XmlNode part = child.ChildNodes[p];
                checkElement(part, pictureNames);
                // Only parts with a known name get an attribute check; an unknown part has already
                // produced its element message.
                if (sameName(part.Name, pictureNames[0])) checkAttributes(part, frameAttributes);
                if (sameName(part.Name, pictureNames[1])) checkAttributes(part, maskAttributes);
              }
            }

            if (sameName(child.Name, childNames[1])) {
              for (int p = 0; p < child.ChildNodes.Count; p++) {
                XmlNode part = child.ChildNodes[p];
                checkElement(part, cropNames);
                if (sameName(part.Name, cropNames[0])) checkAttributes(part, rectAttributes);
                if (sameName(part.Name, cropNames[1])) checkAttributes(part, handleAttributes);
                if (sameName(part.Name, cropNames[2])) checkAttributes(part, fillAttributes);
                if (sameName(part.Name, cropNames[3])) checkAttributes(part, stepAttributes);
                if (sameName(part.Name, cropNames[4])) checkAttributes(part, regionAttributes);
              }
            }

            if (sameName(child.Name, childNames[2])) {
              // Picture and Crop children get no attribute check of their own, since the loader
              // reads none from them. Layers and Info do, matching the attributes read from them.
              checkAttributes(child, layersAttributes);
              for (int p = 0; p < child.ChildNodes.Count; p++) {
                XmlNode part = child.ChildNodes[p];
                checkElement(part, layerNames);
                if (sameName(part.Name, layerNames[0])) checkAttributes(part, lineAttributes);
                if (sameName(part.Name, layerNames[1])) checkAttributes(part, rectLayerAttributes);
                if (sameName(part.Name, layerNames[2])) checkAttributes(part, ellipseAttributes);
                if (sameName(part.Name, layerNames[3])) checkAttributes(part, polygonAttributes);
                if (sameName(part.Name, layerNames[4])) checkAttributes(part, textAttributes);
              }
            }

            if (sameName(child.Name, childNames[3])) {
              checkAttributes(child, infoAttributes);
            }
          }
        }
        #endregion

        // Final 100 report after validation. The loading loop already reported 100 for the last
        // item, so this report marks the end of the whole method rather than the end of reading.
        ReportProgress(sourcePath + StringTable.DecodeCdr(), 100);
      }
    }
    #endregion
  }
}
