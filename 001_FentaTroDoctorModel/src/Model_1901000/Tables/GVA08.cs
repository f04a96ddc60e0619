/*
 * Describes table GVA08 as data. The constructor names the table through the base class, then
 * fills the inherited Columns and Indexes collections with one entry per column and per index.
 * Each column carries a type id, a maximum length and a nullability flag. Each index carries an
 * ordered list of column names, and every name must match a name added to Columns exactly. Nothing
 * is read or written here: the object only holds the description. Of all the columns, only
 * ID_GVA08 and TALONARIO are declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Table model for GVA08. The string passed to the base constructor is the table name, and the
	/// class name matches it.
	/// </summary>
	public class GVA08 : ModelTable
	{
		/// <summary>
		/// Everything is built during construction, so each new instance carries its own full list
		/// of columns and indexes.
		/// </summary>
		public GVA08()
			: base("GVA08")
		{
			// Type ids are raw numbers that this class never interprets, so a change of type or
			// length means editing the number here. COD_CLASI1, COD_CLASI2 and COD_CLASIF each
			// have a single-column index of their own below.
			Columns.Add(new ModelColumn("COD_CLASI1") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLASI2") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PERDID") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// COND_VTA, ESTADO and NRO_DE_LIS share type id 52 with length 2, the same declaration
			// as TALONARIO. GVA10 uses this declaration for its own NRO_DE_LIS.
			Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Every column here with type id 106 is declared with length 13: COTIZ, IMP_BONIF,
			// IMP_UNIDAD, the IMPORTE columns and PORC_BONIF.
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// FECHA columns all use type id 61 with length 8. FECHA_ADI1, FECHA_ADI2, FECHA_ALTA,
			// FECHA_EMIS and FECHA_VIG each have a single-column index below, and FECHA_ALTA is
			// also the second column of IX_12 and IX_13.
			Columns.Add(new ModelColumn("FECHA_ADI1") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ADI2") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_DESCARGA_PDF") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VIG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HORA is length 6, while HORA_ANU and HORA_AUT below are length 4, so lengths are set
			// per column and not by name prefix.
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ANU") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_AUT") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			// Unlike the other HORA columns, which use type id 167, HORA_DESCARGA_PDF is declared
			// with type id 61 and length 8, the same as the FECHA columns.
			Columns.Add(new ModelColumn("HORA_DESCARGA_PDF") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_GVA08 alone forms the primary key PK_GVA08, added last in the index list.
			Columns.Add(new ModelColumn("ID_GVA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_UNIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_OT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOTIVO_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// N_COTIZ is nullable here, yet it is the second column of the unique IX_0 and the
			// only column of IX_7. GVA08TY and GVA09 declare a column with the same name, type id
			// and length 14, but not nullable.
			Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("PERDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// TALONARIO leads the unique IX_0, so together with N_COTIZ it identifies a row apart
			// from the surrogate ID_GVA08.
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("USUAR_AUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_DESCARGA_PDF") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

			// Indexes are added in string order of their names, so IX_10 to IX_14 come between
			// IX_1 and IX_2. The order inside each Columns list is the column order of the index.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2 ,Columns = new List<string>() { "TALONARIO","N_COTIZ" } });
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2 ,Columns = new List<string>() { "USUARIO" } });
			Indexes.Add(new ModelIndex("IX_10"){IsUnique = false,IsPrimaryKey = false,IndexType = 2 ,Columns = new List<string>() { "FECHA_EMIS" } });
			Indexes.Add(new ModelIndex("IX_11"){IsUnique = false,IsPrimaryKey = false,IndexType = 2 ,Columns = new List<string>() { "COD_PERDID" } });
			Indexes.Add(new ModelIndex("IX_12"){IsUnique = false,IsPrimaryKey = false,IndexType = 2 ,Columns = new List<string>() { "COD_VENDED","FECHA_ALTA" } });
			Indexes.Add(new ModelIndex("IX_13"){IsUnique = false,IsPrimaryKey = false,IndexType = 2 ,Columns = new List<string>() { "COD_CLIENT","FECHA_ALTA" } });
			Indexes.Add(new ModelIndex("IX_14"){IsUnique = false,IsPrimaryKey = false,IndexType = 2 ,Columns = new List<string>() { "COD_CLASIF" } });
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2 ,Columns = new List<string>() { "FECHA_ALTA" } });
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2 ,Columns = new List<string>() { "FECHA_VIG" } });
			// IX_4 is the only three-column index here, ordered T_CLIENTE, COD_CLIENT, ESTADO.
			// COD_CLIENT also heads IX_13, followed by FECHA_ALTA.
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2 ,Columns = new List<string>() { "T_CLIENTE","COD_CLIENT","ESTADO" } });
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = false,IsPrimaryKey = false,IndexType = 2 ,Columns = new List<string>() { "COD_CLASI1" } });
			Indexes.Add(new ModelIndex("IX_6"){IsUnique = false,IsPrimaryKey = false,IndexType = 2 ,Columns = new List<string>() { "COD_CLASI2" } });
			// IX_0 starts with TALONARIO, so IX_7 is the index whose first column is N_COTIZ and
			// serves lookups by N_COTIZ without TALONARIO.
			Indexes.Add(new ModelIndex("IX_7"){IsUnique = false,IsPrimaryKey = false,IndexType = 2 ,Columns = new List<string>() { "N_COTIZ" } });
			Indexes.Add(new ModelIndex("IX_8"){IsUnique = false,IsPrimaryKey = false,IndexType = 2 ,Columns = new List<string>() { "FECHA_ADI1" } });
			Indexes.Add(new ModelIndex("IX_9"){IsUnique = false,IsPrimaryKey = false,IndexType = 2 ,Columns = new List<string>() { "FECHA_ADI2" } });
			// The primary key is the only index in this table with IndexType 1. Every other index
			// uses 2 and is marked not primary.
			Indexes.Add(new ModelIndex("PK_GVA08"){IsUnique = true,IsPrimaryKey = true,IndexType = 1 ,Columns = new List<string>() { "ID_GVA08" } });
		}
	}
}
