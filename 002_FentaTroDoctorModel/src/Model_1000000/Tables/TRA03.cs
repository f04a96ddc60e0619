/*
 * Declares the schema of table "TRA03" as data. The constructor passes the name to the ModelTable
 * base, then fills the inherited Columns, Indexes and ForeignKeys lists with descriptors. Indexes
 * and the foreign key name their columns by string, so those strings must match the names given to
 * Columns.Add exactly.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA03 : ModelTable
    {
        /// <summary>
        /// The body calls Add on Columns, Indexes and ForeignKeys without creating them, so it
        /// depends on the base constructor, which runs first, having those lists in place.
        /// </summary>
        public TRA03() : base("TRA03")
        {   
            Columns.Add(new ModelColumn("ASOCIA_UNI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CONTAB"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // COD_CTA and ID_TRA03 are the only non-nullable columns here, and COD_CTA is the sole
            // key of the unique index IX_0, so each row carries its own COD_CTA value.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_FONDOS"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MONEDA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SHOP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_COBR"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("EMITE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EMPRESA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EXP_SALDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CUENTA is nullable although FK_TRA03_CUENTA below uses it; a change to its
            // SystemTypeId or MaxLength should keep it matching the referenced ID_CUENTA of
            // CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA03"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LIQ_IVA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PERSONALIZ"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_CTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_I_MO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_I_UN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_INI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_MON"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TARJ_SHOP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 is the only unique index besides the primary key; IX_1 to IX_6 are
            // single-column and non-unique, so repeated TIPO, DESCRIP or EMPRESA values are
            // allowed.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TIPO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CONTAB"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_FONDOS"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MONEDA"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIP"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"EMPRESA"}});
            // The primary key is the only index with IndexType 1, while the others use 2. It rests
            // on ID_TRA03, so a row has two separate unique keys, ID_TRA03 and COD_CTA.
            Indexes.Add(new ModelIndex("PK_TRA03"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA03"}});
            // Columns are paired by name: ForeignKeyColumnName is the column in this table and
            // ReferencedColumnName the one in CUENTA, both ID_CUENTA here. It is the only
            // ForeignKeys entry in these table classes.
            ForeignKeys.Add(new ModelForeignKey("FK_TRA03_CUENTA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"} } });
        }
    }
}
