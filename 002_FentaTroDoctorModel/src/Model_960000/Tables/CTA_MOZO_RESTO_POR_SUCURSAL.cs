/*
 * Describes the table CTA_MOZO_RESTO_POR_SUCURSAL: seven columns, a unique index on ID_SUCURSAL
 * with COD_TRA46, the primary key, and one foreign key from ID_SUCURSAL to SUCURSAL. The only
 * non-primary index is named IX_1.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA_MOZO_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_MOZO_RESTO_POR_SUCURSAL() : base("CTA_MOZO_RESTO_POR_SUCURSAL")
        {
            // COD_SHOPPING uses SystemTypeId 52 with MaxLength 2, is nullable and appears in no
            // index.
            Columns.Add(new ModelColumn("COD_SHOPPING")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_TRA46 is nullable text of length 4 and the second key column of the unique IX_1.
            Columns.Add(new ModelColumn("COD_TRA46")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMISION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_MOZO_RESTO_POR_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique over ID_SUCURSAL and COD_TRA46 in that order: ID_SUCURSAL 1 with COD_TRA46
            // "A1" may occur once, while "A1" may repeat under ID_SUCURSAL 2.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUCURSAL", "COD_TRA46" }
            });
            // The only index with IsPrimaryKey true and IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA_MOZO_RESTO_POR_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_MOZO_RESTO_POR_SUCURSAL" }
            });

            // Maps the non-nullable ID_SUCURSAL to the same-named column of SUCURSAL; its name
            // puts the referenced table first, as FK_SUCURSAL_ followed by this table's name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_MOZO_RESTO_POR_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    },
                }

            });
        }
    }
}
