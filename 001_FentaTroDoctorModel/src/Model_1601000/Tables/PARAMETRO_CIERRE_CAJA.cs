/*
 * Describes the PARAMETRO_CIERRE_CAJA table for ModelTable. The constructor names the table and
 * adds nine columns, one primary key index and seven foreign keys. Apart from the key
 * ID_PARAMETRO_CIERRE_CAJA and one single-character column, every column is a nullable reference
 * to SBA01 or SBA02, so most of this description is key wiring. Links are made only through column
 * name strings, which must match the ModelColumn entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Parámetros del proceso de cierre de cajas.
    /// </summary>
    public class PARAMETRO_CIERRE_CAJA : ModelTable
    {
        public PARAMETRO_CIERRE_CAJA() : base("PARAMETRO_CIERRE_CAJA") 
        {
            // CONSIDERA_SALDO_PARA_SALDO_APERTURA is a nullable length-1 column with type code
            // 167, whereas the single-character columns of PARAMETRO_AF use 175.
            base.Columns.Add(new ModelColumn("CONSIDERA_SALDO_PARA_SALDO_APERTURA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_PARAMETRO_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SBA01_DIFERENCIA_CAJA is the only column tied to SBA01. The six ID_SBA02_ columns
            // that follow all reference SBA02, and all seven are nullable.
            base.Columns.Add(new ModelColumn("ID_SBA01_DIFERENCIA_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_SBA02_DIFERENCIA_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_SBA02_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_ADMINISTRACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_CARTERA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_CENTRAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_SBA02_TRANSFERENCIA_OTRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This primary key index is the only index declared here. Unlike the other two tables,
            // no separate index is added for the foreign key columns.
            base.Indexes.Add(new ModelIndex("PK_PARAMETRO_CIERRE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_CIERRE_CAJA" } });
            // Each foreign key name is FK_PARAMETRO_CIERRE_CAJA_ followed by its column name. Each
            // key pairs one local column with the ID column of the referenced table, e.g.
            // ID_SBA01_DIFERENCIA_CAJA to ID_SBA01 in SBA01.
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA01_DIFERENCIA_CAJA") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn()
            {ForeignKeyColumnName="ID_SBA01_DIFERENCIA_CAJA",ReferencedColumnName="ID_SBA01" }}});
            // The remaining six keys all target ID_SBA02 in SBA02, one for each ID_SBA02_ column.
            // Adding a new SBA02 reference takes both a ModelColumn entry and a key entry like
            // these.
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_DIFERENCIA_CAJA") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn()
            {ForeignKeyColumnName="ID_SBA02_DIFERENCIA_CAJA",ReferencedColumnName="ID_SBA02" }}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_RENDICION") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn()
            {ForeignKeyColumnName="ID_SBA02_RENDICION",ReferencedColumnName="ID_SBA02" }}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_ADMINISTRACION") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn()
            {ForeignKeyColumnName="ID_SBA02_TRANSFERENCIA_ADMINISTRACION",ReferencedColumnName="ID_SBA02" }}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_CARTERA") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn()
            {ForeignKeyColumnName="ID_SBA02_TRANSFERENCIA_CARTERA",ReferencedColumnName="ID_SBA02" }}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_CENTRAL") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn()
            {ForeignKeyColumnName="ID_SBA02_TRANSFERENCIA_CENTRAL",ReferencedColumnName="ID_SBA02" }}});
            // This last key closes the set, so that each of the seven ID_SBA columns declared
            // above has exactly one foreign key.
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CIERRE_CAJA_ID_SBA02_TRANSFERENCIA_OTRAS") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn()
            {ForeignKeyColumnName="ID_SBA02_TRANSFERENCIA_OTRAS",ReferencedColumnName="ID_SBA02" }}});

        }
    }
}
