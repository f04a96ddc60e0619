/*
 * Describes the twelve columns and two indexes of TRA125 as model data filled in by the
 * constructor.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA125 : ModelTable
    {
        public TRA125() : base("TRA125")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // DESDE_FECHA and HASTA_FECHA are both optional datetimes, and nothing here requires
            // one to come before the other.
            Columns.Add(new ModelColumn("DESDE_FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FILLER here is 100 characters long, whereas every other table in these files uses
            // 20.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA125"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The _HABITUAL and _EXCEPCION columns come in parallel sets: decimal IMPORTE_TOPE and
            // PORCENTAJE_TOPE values plus a one-character TIPO_TOPE, all nullable.
            Columns.Add(new ModelColumn("IMPORTE_TOPE_EXCEPCION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TOPE_HABITUAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORCENTAJE_TOPE_EXCEPCION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORCENTAJE_TOPE_HABITUAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_FECHA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TOPE_EXCEPCION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TOPE_HABITUAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_CTA is nullable yet unique, so each COD_CTA has at most one row. With SQL
            // Server's NULL handling, only one row may leave it empty.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_TRA125"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA125"}});
        }
    }
}
