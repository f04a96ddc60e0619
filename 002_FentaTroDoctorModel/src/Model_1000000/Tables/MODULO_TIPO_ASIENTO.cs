/*
 * Describes MODULO_TIPO_ASIENTO, which links MODULO codes to TIPO_ASIENTO rows and keeps a
 * one-character HABILITADO flag for each link. The two ID columns are non-nullable foreign keys,
 * each with its own index, and together they must be unique.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class MODULO_TIPO_ASIENTO : ModelTable
    {
        public MODULO_TIPO_ASIENTO()
            : base("MODULO_TIPO_ASIENTO")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("MODULO_TIPO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO", } });
            // Same columns and order as the primary key: COD_MODULO first, then ID_TIPO_ASIENTO.
            this.Indexes.Add(new ModelIndex("MODULO_TIPO_ASIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO", "ID_TIPO_ASIENTO", } });
            this.Indexes.Add(new ModelIndex("PK_MODULO_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_MODULO", "ID_TIPO_ASIENTO", } });
            // The only index that leads with ID_TIPO_ASIENTO, so it backs searches for the modules
            // of one TIPO_ASIENTO row.
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO", } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_ASIENTO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" }, } });
            // TIPO_ASIENTO is also referenced from MONEDA, through two of that table's own
            // columns.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODULO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" }, } });
        }
    }
}
