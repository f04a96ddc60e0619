/*
 * Describes the IVA_RELACION_ACTIVIDAD_IB table through ModelTable metadata. The constructor names
 * the table, then adds five columns, a primary key, one unique key and one foreign key, each
 * referring to columns by name.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

#nullable enable
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_RELACION_ACTIVIDAD_IB : ModelTable
    {
        public IVA_RELACION_ACTIVIDAD_IB()
            : base("IVA_RELACION_ACTIVIDAD_IB")
        {
            // COD_ACT_ST is required and uses type code 52 rather than the 56 of the id columns.
            // It alone forms IVA_RELACION_ACTIVIDAD_IB_UK, so each code appears in at most one
            // row.
            Columns.Add(new ModelColumn("COD_ACT_ST") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_RELACION_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });


            Indexes.Add(new ModelIndex("IVA_RELACION_ACTIVIDAD_IB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ACT_ST" }
            });
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_ACTIVIDAD_IB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_IVA_RELACION_ACTIVIDAD_IB" }
            });


            // ID_IVA_ACTIVIDAD_IB is nullable, so a row may hold a COD_ACT_ST code that does not
            // yet point to any IVA_ACTIVIDAD_IB row.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_RELACION")
            {
                ReferencedTableName = "IVA_ACTIVIDAD_IB",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" } }
            });


        }
    }
}
#pragma warning restore 1591
