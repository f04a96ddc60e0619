/*
 * Describes the CPA68 table as data. The constructor names the table through the base constructor,
 * then fills the inherited Columns, Indexes and ForeignKeys collections in that order, so an
 * instance is complete once construction ends. Nothing is read or checked here. Each index and
 * foreign key refers to its columns only by name string, and every name used matches a column
 * added above. The two foreign keys point columns of this table at ID_MEDIDA of a table named
 * MEDIDA.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA68 : ModelTable 
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. The primary key and foreign
        /// key names below repeat it, so renaming the table means renaming those as well.
        /// </summary>
        public CPA68() : base("CPA68")
        {
            this.Columns.Add(new ModelColumn("CAN_EQUIVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_NACIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANT_PUERT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_VENC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CARPETA, ID_CPA68, ID_EMBARQU and RENGL_CARP are the only columns declared not
            // nullable, and each of them appears in an index below.
            this.Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CPA68"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_EMBARQU has type id 62 and length 8, as do the ID_EMBARQU columns in CPA69 and
            // CPA71, so changing it here means changing those too if they are to keep matching.
            this.Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("RENGL_CARP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("RENGL_EMBA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // IX_0 and IX_1 both start with ID_CARPETA. IX_1 adds RENGL_CARP in second place, so
            // every column of IX_0 is also in IX_1, but in a different order.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "ID_CARPETA","ID_EMBARQU","RENGL_EMBA"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "ID_CARPETA","RENGL_CARP","ID_EMBARQU","RENGL_EMBA"}});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "COD_ARTICU","ID_EMBARQU"}});
            // IX_3 is the only unique index besides the primary key. Two rows with ID_EMBARQU 7
            // and RENGL_EMBA 1 would break it, while rows with ID_EMBARQU 7 and RENGL_EMBA 1 and 2
            // would not.
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "ID_EMBARQU","RENGL_EMBA"}});
            this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "COD_CLASIF"}});
            // Only this index has IndexType 1 and IsPrimaryKey set, and the others here all use
            // IndexType 2. Its single column, ID_CPA68, is not nullable.
            this.Indexes.Add(new ModelIndex("PK_CPA68"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{
                "ID_CPA68"}});
            // Both foreign keys target ID_MEDIDA in MEDIDA, one from ID_MEDIDA_COMPRA and one from
            // ID_MEDIDA_STOCK. Both source columns are nullable, and each key holds a single
            // column pair.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_COMPRA"){ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
            {
            new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_STOCK"){ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
            {
            new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA"}}});            
        }
    }
}
