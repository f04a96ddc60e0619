/*
 * Defines IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE, which holds an amount per ANIO and MES for a
 * parent row of IVA_IMPORTE_AUXILIAR_MODIFICABLE. The constructor adds six columns, three indexes
 * and one foreign key to the inherited collections. The parent ID ties each detail row to its
 * parent, and a non-unique index on that column covers the link. A unique key on parent, ANIO and
 * MES keeps one row per period per parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE : ModelTable
    {
        public IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE() :
            base("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE")
        {
            // ANIO and MES both use type code 175, with lengths 4 and 2; ANIO is required, while
            // MES accepts null.
            Columns.Add(new ModelColumn("ANIO")
            {
                SystemTypeId = 175,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // This column is required, so every detail row belongs to a parent; the foreign key at
            // the end of the constructor checks it against the parent's ID.
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // The amount is nullable, so a period row can exist without a value.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("MES")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true,
            });

            // This index is non-unique and covers only the parent column, so many detail rows may
            // share one parent; it covers the same column as the foreign key below.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE" },
            });

            // The key is unique per parent, ANIO and MES. For parent 7, a second row with the same
            // ANIO and MES values is rejected, while a row with a different MES under the same
            // ANIO is allowed.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE", "ANIO", "MES" },
            });

            Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE" },
            });

            // The local and referenced columns share the name ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE,
            // which is the parent table's primary key column.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF")
            {
                ReferencedTableName = "IVA_IMPORTE_AUXILIAR_MODIFICABLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE",
                        ReferencedColumnName = "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE",
                    },
                },
            });
        }
    }
}
