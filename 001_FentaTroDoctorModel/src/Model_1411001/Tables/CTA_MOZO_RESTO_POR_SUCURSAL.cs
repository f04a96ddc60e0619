/*
 * Describes CTA_MOZO_RESTO_POR_SUCURSAL. After naming the table through the base class, the
 * constructor adds seven columns, two indexes and one foreign key, all tied together only by
 * column-name strings. ID_SUCURSAL is used three times: as a column, inside the unique composite
 * index, and as the foreign-key column pointing at SUCURSAL.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class CTA_MOZO_RESTO_POR_SUCURSAL: ModelTable
    {
        public CTA_MOZO_RESTO_POR_SUCURSAL() 
            : base("CTA_MOZO_RESTO_POR_SUCURSAL")
        {
            // COD_SHOPPING appears in no index or foreign key, so the model declares no uniqueness
            // or link for it.
            Columns.Add(new ModelColumn("COD_SHOPPING")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_TRA46")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COMISION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CTA_MOZO_RESTO_POR_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // The unique key is the pair (ID_SUCURSAL, COD_TRA46), so two rows with the same
            // COD_TRA46 are allowed when their ID_SUCURSAL values differ. COD_TRA46 is nullable
            // while ID_SUCURSAL is not.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_SUCURSAL", "COD_TRA46" }
            });
            Indexes.Add(new ModelIndex("PK_CTA_MOZO_RESTO_POR_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA_MOZO_RESTO_POR_SUCURSAL" }
            });

            // Links ID_SUCURSAL here to ID_SUCURSAL in SUCURSAL. Because the local column is
            // declared non-nullable, every row must carry a value for this link.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_MOZO_RESTO_POR_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>() 
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_SUCURSAL",
                            ReferencedColumnName = "ID_SUCURSAL",
                        }
                    }
            });
        }
    }
}
