/*
 * Describes table CTA_SECTOR_RESTO_POR_SUCURSAL: six columns, one unique secondary index, a
 * primary key and a foreign key to SUCURSAL. All of them are added in the constructor to
 * collections inherited from ModelTable. The secondary index is named IX_1, and this table
 * declares no IX_0.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_SECTOR_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_SECTOR_RESTO_POR_SUCURSAL() : base("CTA_SECTOR_RESTO_POR_SUCURSAL")
        {
            // COD_TRA02 is non-nullable and pairs with ID_SUCURSAL in the unique index IX_1.
            base.Columns.Add(new ModelColumn("COD_TRA02")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_CTA_SECTOR_RESTO_POR_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ING_CUBIERTO has length 1 and type id 167, while SERVICIO_DE_MESA below has length 1
            // but type id 104; both are nullable.
            base.Columns.Add(new ModelColumn("ING_CUBIERTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("SERVICIO_DE_MESA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Both columns are non-nullable, so each ID_SUCURSAL and COD_TRA02 pair appears at
            // most once. For example, a second row for the same ID_SUCURSAL needs a different
            // COD_TRA02.
            base.Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_SUCURSAL",
                    "COD_TRA02"
                }
            });
            // Primary key on ID_CTA_SECTOR_RESTO_POR_SUCURSAL alone, with IndexType 1 against 2
            // for IX_1.
            base.Indexes.Add(new ModelIndex("PK_CTA_SECTOR_RESTO_POR_SUCURSAL") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_SECTOR_RESTO_POR_SUCURSAL"
                }
            });
            // Links ID_SUCURSAL to SUCURSAL; the same column is also the first column of IX_1.
            base.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SECTOR_RESTO_POR_SUCURSAL") {
                ReferencedTableName = "SUCURSAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
