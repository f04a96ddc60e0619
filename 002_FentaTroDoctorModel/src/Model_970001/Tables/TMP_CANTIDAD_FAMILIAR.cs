
/*
 * Declares the TMP_CANTIDAD_FAMILIAR table: the constructor names it via ModelTable and then adds
 * seventeen columns and a single-column primary key. Unlike the other tables here, it has no
 * ID_INF or FECHA_GENERACION, so its rows are not grouped by an ID_INF value.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_CANTIDAD_FAMILIAR : ModelTable
    {
        public TMP_CANTIDAD_FAMILIAR() : base("TMP_CANTIDAD_FAMILIAR")
        {
            // Fourteen nullable FAMILIAR columns, all with SystemTypeId 48 and MaxLength 1. They
            // are listed in text order, so FAMILIAR10 through FAMILIAR14 sit between FAMILIAR1 and
            // FAMILIAR2.
            Columns.Add(new ModelColumn("FAMILIAR1"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR10"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR11"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR12"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR13"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR14"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR2"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR3"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR4"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR5"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR6"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR7"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR8"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAMILIAR9"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            // ID_LEGAJO is the only column that does not accept nulls.
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PER_FAMILIARES"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // Keyed only by ID_LEGAJO, so the table holds at most one row per ID_LEGAJO value.
            Indexes.Add(new ModelIndex("PK_TMP_CANTIDAD_FAMILIAR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO"}});
        }
    }
}
