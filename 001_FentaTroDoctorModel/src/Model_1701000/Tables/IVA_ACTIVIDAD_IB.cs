/*
 * Describes the IVA_ACTIVIDAD_IB table: six columns, three indexes and one foreign key to
 * IVA_BASE_IMPONIBLE. Its primary key column ID_IVA_ACTIVIDAD_IB is the target of foreign keys
 * declared by IVA_AJUSTE_BASE_IMPONIBLE and IVA_ALICUOTA_IB.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class IVA_ACTIVIDAD_IB : ModelTable
    {
        public IVA_ACTIVIDAD_IB()
            : base("IVA_ACTIVIDAD_IB")
        {
            // COD_ACTIVI is non-nullable and carries the unique key below, so each row needs a
            // code that no other row uses.
            this.Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_ACTIV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This foreign-key column is non-nullable, so every row has a value for the
            // IVA_BASE_IMPONIBLE reference.
            this.Columns.Add(new ModelColumn("ID_IVA_BASE_IMPONIBLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            
            // Together with the primary key, this gives the table two unique identifiers: the
            // numeric ID and the code.
            this.Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ACTIVI" } });
            this.Indexes.Add(new ModelIndex("IVA_BASE_IMPONIBLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_BASE_IMPONIBLE" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_ACTIVIDAD_IB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_ACTIVIDAD_IB" } });
            
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_BASE_IMPONIBLE") { ReferencedTableName = "IVA_BASE_IMPONIBLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_BASE_IMPONIBLE", ReferencedColumnName = "ID_IVA_BASE_IMPONIBLE" } } });
        }
    }
}
