
/*
 * Records the shape of the table named "STA20" and runs no queries. The constructor passes that
 * name to the ModelTable base constructor, then fills the inherited Columns list with 28 column
 * descriptions and the Indexes list with nine index descriptions. Each column has a SystemTypeId,
 * a MaxLength and a nullability flag. Each index names its columns by string, and every name used
 * below appears among the columns added here. A renamed column therefore has to be renamed in
 * every index that lists it too.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{ 
	public class STA20 : ModelTable
    {
        public STA20() : base("STA20")
        {
			// Every SystemTypeId 106 column in this table uses MaxLength 13 and is nullable. A new
			// column of that kind that differs in either value would break the pattern the other
			// such columns share.
			Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_SCRAP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// COD_ARTICU has SystemTypeId 167 with MaxLength 15 here and in STA21, STA25 and
			// STA27. It is nullable here and in STA27, but not nullable in STA21 and STA25. It
			// appears in four of this table's indexes (IX_1, IX_2, IX_4 and IX_5), so renaming it
			// means editing all four lists.
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PRE_CO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DCTO_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// FECHA_MOV is the only SystemTypeId 61 column in this table. It is indexed alone by
			// IX_0 and is the second key of IX_5.
			Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_STA20 is one of only two non-nullable columns in this table. It is also the sole
			// column of PK_STA20.
			Columns.Add(new ModelColumn("ID_STA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// NCOMP_IN_S is the other non-nullable column. It is listed in IX_2, IX_3 and IX_6, so
			// a row must always supply it even though its companion TCOMP_IN_S may be null.
			Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PLISTA_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// Every secondary index here has IndexType 2 and IsPrimaryKey false. Only PK_STA20
			// uses IndexType 1, and it is the only primary key in the table.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"FECHA_MOV"}});
			// IX_1 and IX_4 cover the same two columns in opposite order. A search that starts
			// from COD_DEPOSI and one that starts from COD_ARTICU each have a matching leading
			// column, and dropping either index removes one of those leading orders.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_DEPOSI", "COD_ARTICU"}});
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_ARTICU", "TCOMP_IN_S", "NCOMP_IN_S"}});
			// IX_3 is the only unique index apart from the primary key. For example, two rows with
			// the same TCOMP_IN_S and NCOMP_IN_S but N_RENGL_S values 1 and 2 are distinct keys. A
			// second row repeating all three values collides with the first.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"}});
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_ARTICU", "COD_DEPOSI"}});
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_ARTICU", "FECHA_MOV", "TIPO_MOV"}});
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S"}});
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_CLASIF"}});
			// The primary key consists of the single column ID_STA20, which is declared
			// non-nullable above.
			Indexes.Add(new ModelIndex("PK_STA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_STA20"}});
        }
    }
}
