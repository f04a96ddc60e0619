/*
 * Describes the PERCEPCION_VENTAS_BASE_CALCULO table as model metadata, built in the constructor
 * through the Columns, Indexes and ForeignKeys collections inherited from ModelTable. Each row is
 * keyed by ID_PERCEPCION_VENTAS_BASE_CALCULO. Four foreign keys tie it to BASE_CALCULO_PERCEPCION,
 * to GVA150 and, twice, to PERCEPCION_VENTAS. The unique key pairs the owning PERCEPCION_VENTAS
 * row with a GVA150 row. Column entries follow alphabetical order of name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Class PERCEPCION_VENTAS_BASE_CALCULO.
    /// </summary>
    public class PERCEPCION_VENTAS_BASE_CALCULO : ModelTable
    {
        public PERCEPCION_VENTAS_BASE_CALCULO() : base("PERCEPCION_VENTAS_BASE_CALCULO")
        {
            // Set explicitly to false, as in each of the other tables declared alongside this one.
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("ID_BASE_CALCULO_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA150") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS_BASE_CALCULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, unlike ID_PERCEPCION_VENTAS two lines above: a row must belong to one
            // PERCEPCION_VENTAS row but may leave the related one empty.
            Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS_RELACIONADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_FIJO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The only column with type id 106 that rejects null; IMP_FIJO and PORCENTAJE_AJUSTE
            // share its type id and length but may be null.
            Columns.Add(new ModelColumn("MINIMO_BASE_CALCULO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("PORCENTAJE_AJUSTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            // Unique on the parent id followed by ID_GVA150, so a given PERCEPCION_VENTAS row can
            // be paired with each GVA150 row at most once.
            Indexes.Add(new ModelIndex("PERCEPCION_VENTAS_BASE_CALCULO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PERCEPCION_VENTAS",
                    "ID_GVA150"
                }
            });
            Indexes.Add(new ModelIndex("PK_PERCEPCION_VENTAS_BASE_CALCULO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_PERCEPCION_VENTAS_BASE_CALCULO"
                }
            });
            // ID_BASE_CALCULO_PERCEPCION is non-nullable, so every row has to point at a
            // BASE_CALCULO_PERCEPCION row.
            ForeignKeys.Add(new ModelForeignKey("FK_PERCEPCION_VENTAS_BASE_CALCULO_BASE_CALCULO_PERCEPCION")
            {
                ReferencedTableName = "BASE_CALCULO_PERCEPCION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_BASE_CALCULO_PERCEPCION",
                        ReferencedColumnName = "ID_BASE_CALCULO_PERCEPCION"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PERCEPCION_VENTAS_BASE_CALCULO_GVA150")
            {
                ReferencedTableName = "GVA150",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA150",
                        ReferencedColumnName = "ID_GVA150"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PERCEPCION_VENTAS_BASE_CALCULO_PERCEPCION_VENTAS")
            {
                ReferencedTableName = "PERCEPCION_VENTAS",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PERCEPCION_VENTAS",
                        ReferencedColumnName = "ID_PERCEPCION_VENTAS"
                    }
                }
            });
            // Second key into the same PERCEPCION_VENTAS table. Here the local column name differs
            // from the referenced one, so ForeignKeyColumnName and ReferencedColumnName must stay
            // different when editing. The local column uses the same type id and length as
            // ID_PERCEPCION_VENTAS, which both keys target.
            ForeignKeys.Add(new ModelForeignKey("FK_PERCEPCION_VENTAS_BASE_CALCULO_PERCEPCION_VENTAS_RELACIONADO")
            {
                ReferencedTableName = "PERCEPCION_VENTAS",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PERCEPCION_VENTAS_RELACIONADO",
                        ReferencedColumnName = "ID_PERCEPCION_VENTAS"
                    }
                }
            });
        }
    }
}
