/*
 * Pairs flowchart shape, connector and annotation kinds with their interfaces by deriving each
 * class from a shared base class, either a shape, a link or a callout base. Most classes add no
 * members and take all behaviour from their base. Annotation alone adds a ToShape property, which
 * reads through the inherited Reader and writes through the inherited Writer, both keyed by the
 * name "ToShape".
 */
using System;
using Sybase.Modeling.NMap.Runtime;
using visio2.BaseLibrary;

namespace visio2.BASFLO_U
{
  /// <summary>
  /// Has no members of its own; its behaviour comes entirely from the shape base, and the interface
  /// it implements is what sets it apart.
  /// </summary>
  public class Process_800291465 : visio2.BaseLibrary.Shape__1214010067, visio2.BASFLO_U.IProcess
  {
  }
  public class Decision__858578733 : visio2.BaseLibrary.Shape__1214010067, visio2.BASFLO_U.IDecision
  {
  }
  public class Document__279014024 : visio2.BaseLibrary.Shape__1214010067, visio2.BASFLO_U.IDocument
  {
  }
  public class Data_2037252898 : visio2.BaseLibrary.Shape__1214010067, visio2.BASFLO_U.IData
  {
  }
  public class Predefined_process__136998224 : visio2.BaseLibrary.Shape__1214010067, visio2.BASFLO_U.IPredefined_process
  {
  }
  public class Stored_data__1694100547 : visio2.BaseLibrary.Shape__1214010067, visio2.BASFLO_U.IStored_data
  {
  }
  public class Internal_storage__1428076761 : visio2.BaseLibrary.Shape__1214010067, visio2.BASFLO_U.IInternal_storage
  {
  }
  public class Sequential_data__605052023 : visio2.BaseLibrary.Shape__1214010067, visio2.BASFLO_U.ISequential_data
  {
  }
  public class Direct_data_1131651939 : visio2.BaseLibrary.Shape__1214010067, visio2.BASFLO_U.IDirect_data
  {
  }
  public class Manual_input__1587714824 : visio2.BaseLibrary.Shape__1214010067, visio2.BASFLO_U.IManual_input
  {
  }
  public class Card__1846535699 : visio2.BaseLibrary.Shape__1214010067, visio2.BASFLO_U.ICard
  {
  }
  public class Paper_tape__529832583 : visio2.BaseLibrary.Shape__1214010067, visio2.BASFLO_U.IPaper_tape
  {
  }
  public class Display_548038516 : visio2.BaseLibrary.Shape__1214010067, visio2.BASFLO_U.IDisplay
  {
  }
  public class Manual_operation__1716900776 : visio2.BaseLibrary.Shape__1214010067, visio2.BASFLO_U.IManual_operation
  {
  }
  public class Preparation_1152036864 : visio2.BaseLibrary.Shape__1214010067, visio2.BASFLO_U.IPreparation
  {
  }
  public class Parallel_mode_155107030 : visio2.BaseLibrary.Shape__1214010067, visio2.BASFLO_U.IParallel_mode
  {
  }
  public class Loop_limit__1478010950 : visio2.BaseLibrary.Shape__1214010067, visio2.BASFLO_U.ILoop_limit
  {
  }
  public class Terminator__1290626508 : visio2.BaseLibrary.Shape__1214010067, visio2.BASFLO_U.ITerminator
  {
  }
  public class On_page_reference__1141374566 : visio2.BaseLibrary.Shape__1214010067, visio2.BASFLO_U.IOn_page_reference
  {
  }
  public class Off_page_reference_776765445 : visio2.BaseLibrary.Shape__1214010067, visio2.BASFLO_U.IOff_page_reference
  {
  }
  public class Flowchart_shapes__1347009564 : visio2.BaseLibrary.Shape__1214010067, visio2.BASFLO_U.IFlowchart_shapes
  {
  }
  public class Auto_height_box__798397594 : visio2.BaseLibrary.Shape__1214010067, visio2.BASFLO_U.IAuto_height_box
  {
  }
  /// <summary>
  /// The connector classes derive from the link base rather than the shape base.
  /// </summary>
  public class Dynamic_connector_643120053 : visio2.BaseLibrary.Link_408850744, visio2.BASFLO_U.IDynamic_connector
  {
  }
  public class Line_curve_connector__1028705875 : visio2.BaseLibrary.Link_408850744, visio2.BASFLO_U.ILine_curve_connector
  {
  }
  public class Control_transfer__1061880148 : visio2.BaseLibrary.Link_408850744, visio2.BASFLO_U.IControl_transfer
  {
  }
  public class Annotation_1102729745 : visio2.BaseLibrary.Callout__1932950082, visio2.BASFLO_U.IAnnotation
  {
		public IModelElement ToShape
		{
		  get
		  {
			// Throws NotSupportedException when no Reader is set; otherwise it returns whatever
			// GetProperty yields for "ToShape".
			if (Reader == null)
			  throw new NotSupportedException();
			return Reader.GetProperty<IModelElement>(this, "ToShape");
		  }
		  // Assigning the property writes without validation and discards the result of
		  // set_ToShape.
		  set { set_ToShape(value: value, validate: false); }
		}
		public bool set_ToShape(IModelElement value, bool validate)
		{
		  // A missing Writer throws before any write is attempted.
		  if (Writer == null)
			throw new NotSupportedException();
		  bool b = Writer.SetProperty<IModelElement>(this, "ToShape", value, validate);
		  // With validate false the method returns true whatever SetProperty returned; with
		  // validate true it returns SetProperty's result. Example: if SetProperty returns false,
		  // validate true gives false and validate false gives true.
		  if (!validate)
			return true;
		  if (!(b == true))
			return false;
		  return true;
		}
  }
}
