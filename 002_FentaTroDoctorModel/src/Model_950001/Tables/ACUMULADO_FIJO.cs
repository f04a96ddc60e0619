/*
 * Declares the ACUMULADO_FIJO table for the model. After the base constructor records the name,
 * twenty columns, four indexes and one foreign key are appended to the inherited collections.
 * Apart from the ID_ACUMULADO_FIJO key, ID_LEGAJO, PER_ACUMULADO and a nullable OBSERVACIONES text
 * column, the remaining sixteen columns are TOT_ columns that share one type id and length and are
 * all non-nullable.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Class that represents the table ACUMULADO_FIJO in the Model.
    /// </summary>
    public class ACUMULADO_FIJO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ACUMULADO_FIJO"/> class.
        /// </summary>
        public ACUMULADO_FIJO()
            : base("ACUMULADO_FIJO")
        {
            Columns.Add(new ModelColumn("ID_ACUMULADO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only nullable column in this table. Its type id 167 and length
            // 1000 match the OBSERVACIONES columns declared for AFJP, AGRUPACION and AJUSTE.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PER_ACUMULADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // The sixteen TOT_ columns from here down all use type id 60, length 8 and
            // non-nullable, listed alphabetically. Each is a separate literal, so changing one
            // does not change the others.
            Columns.Add(new ModelColumn("TOT_APORTES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_ASIGNACIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_HABERES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_HABITUAL_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_MEJOR_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REM_PROP_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_REM_PROP_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_RET_PROP_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_RETENCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_SAC") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This unique index orders PER_ACUMULADO first, then ID_ACUMULADO_FIJO. Because
            // ID_ACUMULADO_FIJO is already the primary key, the pair is unique on that column
            // alone; the index adds a period-first column order.
            Indexes.Add(new ModelIndex("ACUMULADO_FIJO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PER_ACUMULADO", "ID_ACUMULADO_FIJO" } });
            // This declares at most one row per ID_LEGAJO and PER_ACUMULADO pair.
            // ACUMULADO_DEFINIBLE's unique key, by contrast, adds COD_SUBTIPO as a third column.
            Indexes.Add(new ModelIndex("ACUMULADO_FIJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "PER_ACUMULADO" } });
            Indexes.Add(new ModelIndex("LEGSU_ACFIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            // The primary key is the only index of the four with IndexType 1. Every index here
            // except LEGSU_ACFIJO_FK is unique.
            Indexes.Add(new ModelIndex("PK_ACUMULADO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACUMULADO_FIJO" } });
            // ID_LEGAJO references LEGAJO_SU, the same table ACUMULADO_DEFINIBLE points to. The
            // non-unique LEGSU_ACFIJO_FK index above covers this column on its own.
            ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_FIJO_LEGSU_ACFIJO_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
