/*
 * Runs the export with grid states that combine dynamic filters, column filters and an order, then
 * compares the record ids of the resulting rows. Expected ids follow from the six seed rows in
 * Export. With no filter, the five CL rows come out as R1, R2, R5, R6, R3, which is their group
 * order G1, G2, G3, G4, XG1. R4, the AR row, appears only when a country filter selects it.
 */
using Xunit;

// The grid state selects and orders the exported rows.
public class GridFilterTests
{
	public GridFilterTests( )
	{
		Export.ResetData();
	}

	[Fact]
	public void TheSessionGridStateSelectsAndOrdersTheRows( )
	{
		// Groups starting with G drop R3, a branch above 5 drops R1, and homologado of at most 3
		// drops R6; order 4 descending then lists R5 (branch 15) before R2 (10), giving a title
		// and two lines.
		string[] lines = Export.Run(Export.GridState("CCSGRUPOID 0 G|SPSVTASUCURSALID 2 5", "TFSPSVTAHOMOLOGADO=..3", 4, true));
		Assert.Equal(3, lines.Length);
		Assert.Equal("R5,R2", Export.Ids(lines));
	}

	[Fact]
	public void WithoutASessionGridStateTheUsersPersistedOneApplies( )
	{
		Export.Save(Export.GridStateKey, Export.GridState("SPSRECORDID 0 R2"));
		Assert.Equal("R2", Export.Ids(Export.Run()));
	}

	/// <summary>
	/// Traced on the CL rows' branches 5, 10, 15, 20, 25 and dates 10/01, 20/02, 25/02, 30/03,
	/// 04/04: operator 0 keeps values below the one given, 1 keeps equal values, 2 greater ones,
	/// and 3 an inclusive range with either end open. On text, 0 matches a prefix and 1 a
	/// substring.
	/// </summary>
	[Theory]
	[InlineData("CCSGRUPOID 0 G1", "R1")]
	[InlineData("CCSGRUPOID 1 G1", "R1,R3")]
	[InlineData("SPSVTASUCURSALID 0 10", "R1")]
	[InlineData("SPSVTASUCURSALID 1 10", "R2")]
	[InlineData("SPSVTASUCURSALID 2 10", "R5,R6,R3")]
	[InlineData("SPSVTACARGAFECHA 0 20/02/26", "R1")]
	[InlineData("SPSVTACARGAFECHA 1 20/02/26", "R2")]
	[InlineData("SPSVTACARGAFECHA 2 20/02/26", "R5,R6,R3")]
	[InlineData("SPSVTACARGAFECHA 3 20/02/26..30/03/26", "R2,R5,R3")]
	[InlineData("SPSVTACARGAFECHA 3 ..20/02/26", "R1,R2")]
	[InlineData("SPSVTACARGAFECHA 3 20/02/26", "R2,R5,R6,R3")]
	public void EachOperatorOfADynamicFilterSelects( string filter, string ids )
	{
		Assert.Equal(ids, Export.Ids(Export.Run(Export.GridState(filter))));
	}

	[Theory]
	[InlineData("TBCOUNTRY 0 ", "R1,R2,R5,R6,R3")]
	[InlineData("SPSVTASUCURSALID 1 ", "R1,R2,R5,R6,R3")]
	[InlineData("SPSVTACARGAFECHA 1 ", "R1,R2,R5,R6,R3")]
	[InlineData("TBCOUNTRY 0 C|SPSVTASUCURSALID 2 5", "R2,R5,R6,R3")]
	[InlineData("TBCOUNTRY 0 C|SPSVTASUCURSALID 2 5|SPSRECORDID 0 R2", "R2")]
	[InlineData("TBCOUNTRY 0 C|SPSVTASUCURSALID 2 5|SPSRECORDID 0 R2|SPSRECORDID 0 R3", "R2")]
	public void BlankValuesRestrictNothingAndOnlyThreeFiltersApply( string filters, string ids )
	{
		Assert.Equal(ids, Export.Ids(Export.Run(Export.GridState(filters))));
	}

	[Theory]
	[InlineData("TFTBCOUNTRY_SEL=AR", "R4")]
	[InlineData("TFTBCOUNTRY_SEL=|TFTBCOUNTRY=A", "R4")]
	[InlineData("TFTBCOUNTRY_SEL=CL|TFTBCOUNTRY=A", "R1,R2,R5,R6,R3")]
	[InlineData("TFSPSVTASUCURSALID=6..20", "R2,R5,R3")]
	[InlineData("TFSPSVTASUCURSALID=..9", "R1")]
	[InlineData("TFSPSVTACARGAFECHA=01/02/26..28/02/26", "R2,R5")]
	[InlineData("TFSPSVTACARGAFECHA=01/02/26..", "R2,R5,R6,R3")]
	public void ColumnFiltersSelectByValueOrRange( string values, string ids )
	{
		Assert.Equal(ids, Export.Ids(Export.Run(Export.GridState("", values))));
	}

	[Theory]
	[InlineData(4, true, "R6,R3,R5,R2,R1")]
	[InlineData(10, false, "R3,R5,R2,R6,R1")]
	[InlineData(10, true, "R1,R6,R2,R5,R3")]
	public void TheGridsOrderOrdersTheRows( int orderedBy, bool descending, string ids )
	{
		Assert.Equal(ids, Export.Ids(Export.Run(Export.GridState("", "", orderedBy, descending))));
	}
}
