/*
 * Describes the structure of eight tables, SBA21, SBA22, SBA23, SBA24, SBA27, SBA28, SBA29 and
 * SBA30, as subclasses of ModelTable whose parameterless constructors do all the work. Each
 * constructor passes the table name to the base class. It then appends column descriptions to the
 * inherited Columns collection, then index descriptions to Indexes, and for SBA22 and SBA27
 * foreign keys to ForeignKeys. Indexes and foreign keys refer to columns and other tables only by
 * string. The strings are not checked against the columns in this file, so renaming a column means
 * editing every list that names it. Every table has a single-column primary key on its
 * non-nullable ID_ column and a nullable FILLER column with the same SystemTypeId and MaxLength.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables {
	/// <summary>
	/// Rows here carry both ID_SBA22 and ID_PLAN_TARJETA. Unlike SBA22 and SBA27, this constructor
	/// adds nothing to ForeignKeys, so the model records no reference from its ID_SBA22 column to
	/// the SBA22 table.
	/// </summary>
	public class SBA21: ModelTable {
		/// <summary>
		/// The literal passed to base becomes the table name and matches the class name.
		/// ReferencedTableName in a foreign key names a table by such a string, not by the class,
		/// as SBA22 below does for SBA02 and HOST.
		/// </summary>
		public SBA21() : base("SBA21") {
			// Each column is created with its name and then an object initializer that sets
			// SystemTypeId, MaxLength and IsNullable. Any other ModelColumn property keeps
			// whatever default ModelColumn gives it.
			Columns.Add(new ModelColumn("AGRE_CUOT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_CUOTA_MIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DIAS_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HABILITADO here uses SystemTypeId 175, but the HABILITADO column in SBA22 uses 104.
			// Code that treats same-named columns of different tables alike must not assume they
			// share a type.
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// ID_PLAN_TARJETA, ID_SBA21 and ID_SBA22 are the only non-nullable columns in this
			// table. Each of them appears in at least one index below.
			Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("PLAN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("PLAN_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PLAN_HAB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PROX_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("REDON_CUOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TARJ_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TIEMPO_ACRE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_ACRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// IX_0 declares the pair ID_SBA22, ID_PLAN_TARJETA unique. For example, rows (3, 7)
			// and (3, 8) may coexist, but a second row (3, 7) breaks this index. IX_4 declares the
			// same pair unique with the columns in the opposite order.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_PLAN_TARJETA" } });
			// IX_1 is non-unique on ID_SBA22 alone. Many rows may share one ID_SBA22 value as long
			// as their ID_PLAN_TARJETA values differ.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22" } });
			// TARJ_POS leads this non-unique index and is nullable, so rows with no TARJ_POS value
			// are still allowed.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TARJ_POS", "ID_SBA22" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PLAN_TARJETA", "ID_SBA22" } });
			// Every primary-key index in this file has IndexType 1 and every other index has
			// IndexType 2. A new index should follow that split unless the consumer of IndexType
			// is changed too.
			Indexes.Add(new ModelIndex("PK_SBA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA21" } });
		}
	}
}
namespace FentaTro.Doctor.Model.Model_970000.Tables {
	/// <summary>
	/// This table declares three foreign keys, two of them to the same table. It also has two
	/// separate unique text codes besides its ID_SBA22 key.
	/// </summary>
	public class SBA22: ModelTable {
		public SBA22() : base("SBA22") {
			Columns.Add(new ModelColumn("ARANCEL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// COD_SBA22 and COD_TARJET are both non-nullable. Each has its own unique index below
			// (IX_6 and IX_0), so either value alone picks out at most one row.
			Columns.Add(new ModelColumn("COD_SBA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COD_TARJET") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("CTA_ACRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_ARAN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_CF") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_DEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_IMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_PROMO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_RECH") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CUPON_MODO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_TARJE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DIA_GASTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_CIE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Both ID_SBA02_* columns are nullable ints. Each is the local side of a foreign key
			// to SBA02 below and has its own single-column index (IX_2 and IX_5).
			Columns.Add(new ModelColumn("ID_SBA02_ACRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_DEP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// OBSERVACIONES has SystemTypeId 35 and MaxLength 16 here and in SBA21. SBA24 declares
			// a column of the same name with 167 and 1000.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("PROX_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("REDON_CUOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TARJ_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("USA_POS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// Apart from the primary key, IX_0 and IX_6 are the only unique indexes here. IX_1
			// through IX_5 each cover one column and allow duplicates.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TARJET" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_TARJE" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02_ACRE" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TARJ_POS" } });
			// IX_4 covers ID_HOST, the local column of FK_SBA22_HOST, just as IX_2 and IX_5 cover
			// the two SBA02 reference columns.
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HOST" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02_DEP" } });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SBA22" } });
			Indexes.Add(new ModelIndex("PK_SBA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA22" } });
			// A foreign key is built from its name, the referenced table name and a list of column
			// pairs. ForeignKeyColumnName names a column of this table and ReferencedColumnName
			// names a column of the referenced table. This key has a single pair.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA22_HOST") { ReferencedTableName = "HOST", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_HOST", ReferencedColumnName = "ID_HOST" } } });
			// One table may be referenced more than once. FK_SBA22_SBA02_ACRE and
			// FK_SBA22_SBA02_DEP share ReferencedTableName and ReferencedColumnName but differ in
			// name and in their local column.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_ACRE") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SBA02_ACRE", ReferencedColumnName = "ID_SBA02" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA22_SBA02_DEP") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SBA02_DEP", ReferencedColumnName = "ID_SBA02" } } });
		}
	}
}
namespace FentaTro.Doctor.Model.Model_970000.Tables {
	/// <summary>
	/// No foreign keys and only non-unique secondary indexes are declared here, so ID_SBA23 is the
	/// only column set the model marks as unique.
	/// </summary>
	public class SBA23: ModelTable {
		public SBA23() : base("SBA23") {
			Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_MOV") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			// ID_SBA23 is the only non-nullable column of this table. Every column used by the
			// secondary indexes may be null.
			Columns.Add(new ModelColumn("ID_SBA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// FECHA_MOV and HORA_MOV appear together, in that order, at the end of IX_0, IX_2 and
			// IX_3. They have different SystemTypeIds (61 and 167), so the pair is two separate
			// values rather than one.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO", "ESTADO", "FECHA_MOV", "HORA_MOV" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLIENTE", "ESTADO", "SUBESTADO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLIENTE", "FECHA_MOV", "HORA_MOV" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MOV", "HORA_MOV" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "SUBESTADO", "N_INTERNO" } });
			// The triple T_COMP, N_COMP, BARRA has the same SystemTypeIds and lengths as SBA27's
			// *_ORI and *_REV triples (167/3, 167/13, 52/2). Here, though, the index is non-unique
			// and the columns are nullable.
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "BARRA" } });
			Indexes.Add(new ModelIndex("PK_SBA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA23" } });
		}
	}
}
namespace FentaTro.Doctor.Model.Model_970000.Tables {
	/// <summary>
	/// This is the widest table in the file. Its only non-nullable columns are COD_CTA, CUOTA,
	/// FECHA_CUPO, ID_SBA24, LOTE, N_CUPON and TERM_ID, and all but ID_SBA24 belong to the unique
	/// IX_0 below.
	/// </summary>
	public class SBA24: ModelTable {
		public SBA24() : base("SBA24") {
			Columns.Add(new ModelColumn("BARRA_DEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// COD_CTA has SystemTypeId 62, MaxLength 8 and is non-nullable, exactly as in SBA29
			// and SBA30. No foreign key between these tables is declared.
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("COD_HOST") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PLAN_TARJETA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// COD_SBA22 matches SBA22.COD_SBA22 in SystemTypeId and MaxLength but is nullable
			// here. No foreign key is declared for it.
			Columns.Add(new ModelColumn("COD_SBA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COEF_ACRED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COEF_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("F_VTO_TARJ") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ACRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPOR_CUOT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MANUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_AUTORIZA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_DEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("N_DOC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("NETO_TOT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// MaxLength 1000 with SystemTypeId 167 is the largest length in this file and differs
			// from the 35/16 OBSERVACIONES columns of SBA21 and SBA22.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON_DEP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("RENGLON_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_DEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_CUPON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VERSION_ANT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// IX_0 declares the seven-column combination unique. For example, two rows that agree
			// on COD_CTA, FECHA_CUPO, TERM_ID, LOTE, N_CUPON and NRO_SUCURS may coexist only if
			// CUOTA differs, such as 1 and 2. NRO_SUCURS is the only nullable column in this key.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "FECHA_CUPO", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "NRO_SUCURS" } });
			// The surrogate ID_SBA24 key is the primary key, while the natural key above is kept
			// as a separate unique index.
			Indexes.Add(new ModelIndex("PK_SBA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA24" } });
		}
	}
}
namespace FentaTro.Doctor.Model.Model_970000.Tables {
	/// <summary>
	/// Each row pairs an *_ORI set of columns with a matching *_REV set. Every column except FILLER
	/// is non-nullable. Each side also references SBA02 through its own foreign key.
	/// </summary>
	public class SBA27: ModelTable {
		public SBA27() : base("SBA27") {
			// The ORI and REV groups mirror each other in name, SystemTypeId and MaxLength. A
			// change to one side's type or length should be made on the other side as well.
			Columns.Add(new ModelColumn("BARRA_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("BARRA_REV") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02_ORI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA02_REV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP_ORI") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP_REV") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP_ORI") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP_REV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// IX_0 makes each REV triple appear in at most one row and IX_1 does the same for each
			// ORI triple. Across rows this pairs ORI and REV one-to-one. For example, once (T1,
			// N1, 1) is paired with (T2, N2, 1), neither triple may appear again on its own side.
			// These indexes do not stop a triple used as ORI in one row from appearing as REV in
			// another.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_REV", "N_COMP_REV", "BARRA_REV" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_ORI", "N_COMP_ORI", "BARRA_ORI" } });
			// IX_3 is non-unique and leads with ID_SBA02_REV instead of T_COMP_REV. The ORI side
			// has no index of this shape.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02_REV", "N_COMP_REV", "BARRA_REV" } });
			Indexes.Add(new ModelIndex("PK_SBA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA27" } });
			// Both keys reference SBA02.ID_SBA02 and differ only in name and local column. This is
			// the same pattern as FK_SBA22_SBA02_ACRE and FK_SBA22_SBA02_DEP.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_ORI") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SBA02_ORI", ReferencedColumnName = "ID_SBA02" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_REV") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SBA02_REV", ReferencedColumnName = "ID_SBA02" } } });
		}
	}
}
namespace FentaTro.Doctor.Model.Model_970000.Tables {
	/// <summary>
	/// TERMINAL here has SystemTypeId 52 and MaxLength 2, but SBA30 declares a TERMINAL column with
	/// 167 and 255.
	/// </summary>
	public class SBA28: ModelTable {
		public SBA28() : base("SBA28") {
			Columns.Add(new ModelColumn("DIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PRIMER_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// ULTIMO_NUM is non-nullable and covered by the unique IX_0, while PRIMER_NUM is
			// nullable and unindexed. For example, two rows may both leave PRIMER_NUM empty, but
			// they cannot both have ULTIMO_NUM 500.
			Columns.Add(new ModelColumn("ULTIMO_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ULTIMO_NUM" } });
			Indexes.Add(new ModelIndex("PK_SBA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA28" } });
		}
	}
}
namespace FentaTro.Doctor.Model.Model_970000.Tables {
	/// <summary>
	/// Holds non-nullable COD_CTA and three numeric columns sharing SystemTypeId 106 and MaxLength
	/// 13.
	/// </summary>
	public class SBA29: ModelTable {
		public SBA29() : base("SBA29") {
			Columns.Add(new ModelColumn("APE_ANTERI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("SALDO_APE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_CIER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// The unique IX_0 on COD_CTA allows at most one row per COD_CTA value, so COD_CTA
			// works as a second key next to ID_SBA29. SBA30 instead allows several rows per
			// COD_CTA.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			Indexes.Add(new ModelIndex("PK_SBA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA29" } });
		}
	}
}
namespace FentaTro.Doctor.Model.Model_970000.Tables {
	/// <summary>
	/// Each row ties a COD_CTA to two non-nullable date-typed bounds, F_DES_EX and F_HAS_EX, plus
	/// nullable values and text. ESTADO is 167/10 here but 167/1 in SBA23 and SBA24.
	/// </summary>
	public class SBA30: ModelTable {
		public SBA30() : base("SBA30") {
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// F_DES_EX and F_HAS_EX are non-nullable. Each forms half of a unique index with
			// COD_CTA below.
			Columns.Add(new ModelColumn("F_DES_EX") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("F_HAS_EX") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("SALDO_FINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_INIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			// IX_0 and IX_1 apply separately. For COD_CTA 10, a row (d1, d2) and a row (d3, d4)
			// may coexist. A later row with F_DES_EX d1 breaks IX_0 whatever its F_HAS_EX, and a
			// later row with F_HAS_EX d2 breaks IX_1 whatever its F_DES_EX.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "F_DES_EX" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "F_HAS_EX" } });
			// ID_SBA30 is the primary key, so a row is addressed by its ID even though COD_CTA
			// with either date column is also unique.
			Indexes.Add(new ModelIndex("PK_SBA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA30" } });
		}
	}
}
