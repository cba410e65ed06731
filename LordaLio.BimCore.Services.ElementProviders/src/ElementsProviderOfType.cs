/*
 * Stores a type at construction and, for each Revit document passed to Provide, returns that
 * document's elements for the type.
 */
using LordaLio.Common.ValueProviders.Interfaces;
using LordaLio.ElementUtils;
using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace LordaLio.BimCore.Services.ElementProviders;
public class ElementsProviderOfType : IValueProvider<Document, List<Element>>
{
	private Type _type;
	public ElementsProviderOfType(Type type)
	{
		_type = type;
	}
	public List<Element> Provide(Document doc)
	{
		// Each call queries the given document afresh.
		return CollectorUtils.GetElementsOfCategoryClass(doc, _type);
	}
}
