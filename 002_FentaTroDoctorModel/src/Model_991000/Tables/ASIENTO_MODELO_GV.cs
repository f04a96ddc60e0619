/*
 * Builds the schema description of the ASIENTO_MODELO_GV table. The constructor passes the table
 * name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists, which
 * hold nothing for this table until an instance is built. Column type ids follow SQL Server's
 * sys.types numbering: 167 is varchar, 175 is char and 56 is int. MaxLength is the storage size in
 * bytes, so each int column shows 4.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ASIENTO_MODELO_GV : ModelTable
    {
        public ASIENTO_MODELO_GV() : base("ASIENTO_MODELO_GV")
        {
            // The code is a required varchar of up to 10 bytes, and two of the unique indexes
            // below are built on it alone.
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_GV") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // CREDITO, DEBITO and FACTURA are required char(1) columns, so each row holds exactly
            // one character in each of them.
            Columns.Add(new ModelColumn("CREDITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DEBITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_GV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FACTURA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ASIENTO_MODELO_GV_UK and IX_0 both declare uniqueness on the code alone, so a second
            // row with the same code breaks either index.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ASIENTO_MODELO_GV" } });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ASIENTO_MODELO_GV" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_ASIENTO_MODELO_GV" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_MODELO_GV" } });
            // IndexType 1 marks the clustered primary key and 2 marks nonclustered indexes, as in
            // sys.indexes. IX_2 puts a separate unique index on the same primary-key column.
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_MODELO_GV" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_ASIENTO" } });
            // Each row's required ID_TIPO_ASIENTO must match an ID_TIPO_ASIENTO in TIPO_ASIENTO.
            // The nonclustered index TIPO_ASIENTO_MODELO_GV_FK covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_GV") {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {

                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO",
                    }
                }});
        }
    }
}
