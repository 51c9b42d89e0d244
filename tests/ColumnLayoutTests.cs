/*
 * Checks how a columns selector, saved for the user or placed in the session, reshapes the CSV's
 * title line and every data line. It also checks that a blank value keeps its field and that text
 * starting with = is prefixed.
 */
using System;
using Xunit;

// The user's column layout shapes the title line and every row.
public class ColumnLayoutTests
{
	public ColumnLayoutTests( )
	{
		Export.ResetData();
	}

	[Fact]
	public void TheUsersSavedLayoutHidesAndReordersColumns( )
	{
		// Order puts Record ID first and Pais second. The two hidden columns drop out of the 35
		// default fields, leaving 33, and columns the layout does not name follow in their default
		// order.
		Export.Save(Export.ColumnsKey, "<WWPColumnsSelector><Columns>" + Export.Column("CCSGrupoID", false, 2) + Export.Column("SPSvtaHomologado", false, 5) +
			Export.Column("tbCountry", true, 3) + Export.Column("SPSRecordId", true, 1) + "</Columns></WWPColumnsSelector>");
		string[] lines = Export.Run();
		string[] titles = lines[0].Split(';');
		Assert.StartsWith("Record ID;Pais;Sucursal ID;Fecha Envio;", lines[0]);
		Assert.Equal(33, titles.Length);
		Assert.StartsWith("R1                            ;CL ;         5;10/01/26;", lines[1]);
		Assert.StartsWith("R2                            ;CL ;        10;20/02/26;", lines[2]);
		Assert.All(lines, line => Assert.Equal(33, line.Split(';').Length));
		// Rows keep the order R1, R2, R5, R6, R3, so lines[5] is R3, named Luis; its column is
		// found by title because the layout moved it.
		Assert.Equal("Luis", lines[5].Split(';')[Array.IndexOf(titles, "Cliente Nombres")]);
	}

	[Fact]
	public void ABlankFirstValueKeepsItsField( )
	{
		// With R1's load hour null, the field becomes eight spaces, the width of a time such as
		// 18:45:00, instead of vanishing and shifting the fields after it.
		Export.Sql("UPDATE \"JsonSparePartsSales\" SET \"SPSvtaCargaHora\" = NULL WHERE \"SPSRecordId\" = @p0", "R1");
		Export.Save(Export.ColumnsKey, "<WWPColumnsSelector><Columns>" + Export.Column("SPSvtaCargaHora", true, 0) + "</Columns></WWPColumnsSelector>");
		string[] lines = Export.Run();
		Assert.StartsWith("Hora Carga;Pais;", lines[0]);
		Assert.StartsWith("        ;CL ;G1 ", lines[1]);
	}

	[Fact]
	public void ASelectorInTheSessionWinsOverTheSavedLayout( )
	{
		Export.Save(Export.ColumnsKey, "<WWPColumnsSelector><Columns>" + Export.Column("tbCountry", false, 1) + "</Columns></WWPColumnsSelector>");
		// The saved layout hides Pais, but the session's selector shows it and wins; the grid
		// state keeps only R2.
		string[] lines = Export.Run(Export.GridState("SPSRECORDID 0 R2"), "<WWPColumnsSelector><Columns>" + Export.Column("SPSRecordId", true, 1, "Record ID") +
			Export.Column("tbCountry", true, 2, "Pais") + "</Columns></WWPColumnsSelector>");
		Assert.StartsWith("Record ID;Pais;Empresa ID;", lines[0]);
		Assert.StartsWith("R2                            ;CL ;         0;", lines[1]);
	}

	[Fact]
	public void TextStartingWithAFormulaSignIsPrefixed( )
	{
		string[] lines = Export.Run(Export.GridState("SPSRECORDID 0 R2"));
		// R2's customer name in the seed rows is =cmd, and it is written with a leading
		// apostrophe.
		Assert.Contains(";'=cmd;", lines[1]);
	}
}
