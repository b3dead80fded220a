/*
 * Runs the SolreVo focus and hover readers against small UI scenes and checks what they speak.
 * Element builds one scene for each kind and returns the object to select or point at. Cases pairs
 * each kind with a single expected line, and both theories share it, so focus and hover must agree
 * on every element. The other tests check that focus speaks only when the selection or its text
 * changes, and that hover reads the topmost readable element, ignoring background images and moves
 * that stay on the same element.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Xunit;

namespace Tests.P022
{
    public class FocusHoverTests
    {
        /// <summary>A scene with one element of each kind that focus and hover read; returns the element by case.</summary>
        static GameObject Element(Host host, string kind)
        {
            switch (kind)
            {
                case "cell":
                {
                    // The item name carries markup, so the expected "Iron Key: Opens a door" shows
                    // the tags stripped and the name joined to the description.
                    var cell = host.Ui("Slot", 300, 300, 80, 80);
                    cell.AddComponent<Image>();
                    cell.AddComponent<InventoryItemCell>().ItemInstance = Host.Instance(Host.Item("<b>Iron Key</b>", "Opens a door"));
                    return cell;
                }
                case "cell-no-description":
                {
                    var cell = host.Ui("Slot", 300, 300, 80, 80);
                    cell.AddComponent<Image>();
                    // A description of a single space counts as none, so only "Rope" is read.
                    cell.AddComponent<InventoryItemCell>().ItemInstance = Host.Instance(Host.Item("Rope", " "));
                    return cell;
                }
                case "cell-child":
                {
                    // The cell has no Image of its own; the Image sits on the returned child icon,
                    // yet the expected line is the parent cell's item name.
                    var cell = host.Ui("Slot", 300, 300, 80, 80);
                    cell.AddComponent<InventoryItemCell>().ItemInstance = Host.Instance(Host.Item("Rope", ""));
                    var icon = host.Ui("Icon", 300, 300, 60, 60, cell);
                    icon.AddComponent<Image>();
                    return icon;
                }
                case "empty-cell":
                {
                    var cell = host.Ui("Slot", 300, 300, 80, 80);
                    cell.AddComponent<Image>();
                    // A cell with no item is expected to read as "Empty Slot".
                    cell.AddComponent<InventoryItemCell>();
                    return cell;
                }
                case "lore":
                {
                    var reader = host.Reader();
                    // The empty page text is left out of "Old Diary. Rain again.", even though the
                    // returned object is only the body text.
                    host.Populate(reader, "Old Diary", "", "Rain again.");
                    return reader.m_infoText.gameObject;
                }
                case "row":
                {
                    // The slider is returned, and the expected "Volume: 80" takes the row's label
                    // and value texts while leaving out the arrow glyph.
                    var row = host.Ui("VolumeRow", 900, 500, 600, 40);
                    host.Text("Label", 700, 500, "Volume", parent: row);
                    var slider = host.Ui("Slider", 900, 500, 200, 30, row);
                    slider.AddComponent<Image>();
                    slider.AddComponent<Selectable>();
                    host.Text("Arrow", 1010, 500, "►", 20, 30, row);
                    host.Text("Value", 1050, 500, "80", 80, 30, row);
                    return slider;
                }
                case "own":
                    // A text element speaks its own text, with the underline tags removed.
                    return host.Text("Play", 900, 600, "<u>Play</u>").gameObject;
                case "legacy":
                {
                    // Uses legacy UI Text rather than TMP_Text, so both text types must be
                    // readable.
                    var go = host.Ui("Quit", 900, 600);
                    go.AddComponent<Text>().text = "Quit";
                    return go;
                }
                default:
                {
                    // Any other kind, here "child", is a selectable button whose label is a child
                    // text; the button itself is returned.
                    var button = host.Ui("Button", 900, 600, 300, 50);
                    button.AddComponent<Image>();
                    button.AddComponent<Selectable>();
                    host.Text("Label", 900, 600, "Options", parent: button);
                    return button;
                }
            }
        }

        /// <summary>
        /// Each row holds the kind passed to Element and the one line expected to be spoken.
        /// </summary>
        public static IEnumerable<object[]> Cases => new[]
        {
            new object[] { "cell", "Iron Key: Opens a door" },
            new object[] { "cell-no-description", "Rope" },
            new object[] { "cell-child", "Rope" },
            new object[] { "empty-cell", "Empty Slot" },
            new object[] { "lore", "Old Diary. Rain again." },
            new object[] { "row", "Volume: 80" },
            new object[] { "own", "Play" },
            new object[] { "legacy", "Quit" },
            new object[] { "child", "Options" },
        };

        [Theory]
        [MemberData(nameof(Cases))]
        public void Focus_reads_the_selected_element(string kind, string expected)
        {
            using var host = new Host();
            var element = Element(host, kind);
            // Clear drops whatever loading and scene setup spoke, so only the reaction to the
            // selection is counted.
            host.Clear();
            EventSystem.current.SetSelectedGameObject(element);
            // A second frame runs and still only one line is expected, so an unchanged selection
            // must not be spoken again.
            host.Frame();
            host.Frame();
            Assert.Equal(new[] { expected }, host.Spoken);
        }

        [Fact]
        public void Focus_speaks_again_when_the_selection_or_its_text_changes()
        {
            using var host = new Host();
            var play = host.Text("Play", 900, 600, "Play");
            var quit = host.Text("Quit", 900, 500, "Quit");
            // The expected lines are "Play", "Play again" and "Quit". A text change on the same
            // selection speaks again, clearing the selection says nothing, and reselecting Quit
            // after the null gap is not repeated.
            host.Clear();
            EventSystem.current.SetSelectedGameObject(play.gameObject);
            host.Frame();
            play.text = "Play again";
            host.Frame();
            EventSystem.current.SetSelectedGameObject(quit.gameObject);
            host.Frame();
            EventSystem.current.SetSelectedGameObject(null);
            host.Frame();
            EventSystem.current.SetSelectedGameObject(quit.gameObject);
            host.Frame();
            Assert.Equal(new[] { "Play", "Play again", "Quit" }, host.Spoken);
        }

        [Theory]
        [MemberData(nameof(Cases))]
        public void Hover_reads_the_element_under_the_pointer(string kind, string expected)
        {
            using var host = new Host();
            var element = Element(host, kind);
            // The pointer is moved to the element's own position, which places it over the
            // element.
            var at = element.transform.position;
            host.Clear();
            // One frame after the warp is enough for hover to speak.
            Mouse.current.WarpCursorPosition(new Vector2(at.x, at.y));
            host.Frame();
            Assert.Equal(new[] { expected }, host.Spoken);
        }

        [Fact]
        public void Hover_takes_the_topmost_text_skips_background_layers_and_needs_a_move()
        {
            using var host = new Host();
            var button = Element(host, "child");
            var cell = Element(host, "cell");
            // A smaller Image child over the cell's centre must not hide the cell's item text from
            // hover at 300,300.
            host.Ui("Background", 300, 300, 70, 70, cell).AddComponent<Image>();
            // This screen-sized image has its only text far from 960,900, so pointing there hits
            // just the image and speaks nothing.
            var overlay = host.Ui("DimOverlay", 960, 540, 1920, 1080);
            overlay.AddComponent<Image>();
            host.Text("Caption", 960, 1050, "Paused", parent: overlay);
            // The blocker is a Selectable, unlike the overlay, so its child caption "Close" is
            // read at 960,205.
            var blocker = host.Ui("SelectableBlocker", 960, 200, 200, 50);
            blocker.AddComponent<Image>();
            blocker.AddComponent<Selectable>();
            host.Text("Caption", 960, 150, "Close", parent: blocker);
            host.Clear();
            Mouse.current.WarpCursorPosition(new Vector2(900, 600));
            host.Frame();
            // A one-pixel move that stays over the same button speaks nothing new.
            Mouse.current.WarpCursorPosition(new Vector2(901, 601));
            host.Frame();
            Mouse.current.WarpCursorPosition(new Vector2(300, 300));
            host.Frame();
            Mouse.current.WarpCursorPosition(new Vector2(960, 900));
            host.Frame();
            Mouse.current.WarpCursorPosition(new Vector2(960, 205));
            host.Frame();
            Assert.Equal(new[] { "Options", "Iron Key: Opens a door", "Close" }, host.Spoken);
        }
    }
}
