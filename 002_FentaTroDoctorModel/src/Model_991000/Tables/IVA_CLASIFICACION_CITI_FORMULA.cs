/*
 * Describes IVA_CLASIFICACION_CITI_FORMULA, a link table between IVA_FORMULA rows and
 * IVA_CLASIFICACION_CITI_VENTAS rows. Each row has its own primary key id. Both link columns are
 * non-nullable, and each is the local side of one foreign key. A unique key on the pair keeps a
 * formula from being linked to the same classification twice.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_CLASIFICACION_CITI_FORMULA : ModelTable
    {
        public IVA_CLASIFICACION_CITI_FORMULA() : base("IVA_CLASIFICACION_CITI_FORMULA")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_FORMULA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This column points to the VENTAS classification table, not to
            // IVA_CLASIFICACION_CITI, as the foreign key below shows.
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_FORMULA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The key orders ID_IVA_FORMULA before ID_IVA_CLASIFICACION_CITI_VENTAS. Formula 4 may
            // link to classifications 1 and 2, but a second row for formula 4 and classification 1
            // breaks the key.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_FORMULA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "ID_IVA_FORMULA", "ID_IVA_CLASIFICACION_CITI_VENTAS" }
            });
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_FORMULA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { "ID_IVA_CLASIFICACION_CITI_FORMULA" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_FORMULA")
            {
                ReferencedTableName = "IVA_CLASIFICACION_CITI_VENTAS",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_CLASIFICACION_CITI_VENTAS", ReferencedColumnName="ID_IVA_CLASIFICACION_CITI_VENTAS" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CLASIFICACION_CITI")
            {
                ReferencedTableName = "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_FORMULA", ReferencedColumnName="ID_IVA_FORMULA" } }
            });
        }
    }
}
