/*
 * Builds an in-memory description of the CPA117 table. The constructor passes the table name to
 * the ModelTable base and then fills the inherited Columns and Indexes collections with
 * ModelColumn and ModelIndex objects. Every value is a literal set through an object initializer,
 * so each new instance carries the same 32 columns and 7 indexes. Nothing is computed or read
 * while they are added.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_1801000.Tables {
	public class CPA117 : ModelTable {
		/// <summary>
		/// The text passed to base also appears inside the primary key's name, PK_CPA117, at the
		/// end of the constructor, so renaming the table touches both places.
		/// </summary>
		public CPA117() : base("CPA117") {
			// Each column has a type id, a MaxLength and a nullability flag. Across these files,
			// type id 167 columns vary in length (here from 1 to 255), while every column with id
			// 106 has length 13, id 61 has 8, id 56 has 4, id 52 has 2 and id 104 has 1.
			this.Columns.Add(new ModelColumn("AUTORIZO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_COMPRA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_LISTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// COD_PROVEE, ID_CPA117 and N_ORDEN_CO are the only columns here declared not
			// nullable, and all three are used by indexes below.
			this.Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			this.Columns.Add(new ModelColumn("COND_COMPR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("CONGELA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("DEST_IMPRE"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			this.Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("EXPORTADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("FEC_AUTORI"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FEC_EMISIO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FEC_GENER"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FEC_VIGENC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("HORA_AUTOR"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CPA117"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("LEYENDA_1"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("LEYENDA_2"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("LEYENDA_3"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("LEYENDA_4"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("LEYENDA_5"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_ORDEN_CO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("OBSERVACIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("PORC_BONIF"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("TALONARIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("TEMP_FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("TEMP_GUID"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_IMPRE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// IX_0 makes N_ORDEN_CO unique on its own, so each value belongs to at most one row.
			// It follows that the pair in IX_1 can never repeat either, even though IX_1 is not
			// flagged unique.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ORDEN_CO"}});
			this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROVEE", "N_ORDEN_CO"}});
			// Column order inside an index is kept as listed in the List. IX_2 leads with
			// FEC_GENER and IX_3 with NRO_SUCURS, so swapping entries describes a different index.
			this.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FEC_GENER", "COD_PROVEE"}});
			this.Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "FEC_GENER"}});
			// IX_4 and IX_5 each cover one nullable column, TEMP_GUID and TEMP_FECHA, and are not
			// unique, so this description allows repeated and null values there.
			this.Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TEMP_GUID"}});
			this.Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TEMP_FECHA"}});
			// This is the only index here with IsPrimaryKey set and the only one with IndexType 1,
			// while the others use 2. It is unique over ID_CPA117 alone.
			this.Indexes.Add(new ModelIndex("PK_CPA117"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA117"}});
		}
	}
}
