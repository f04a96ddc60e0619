/*
 * Declares the CONCEPTO_JUSTIFICACION table through ModelTable: the columns come first, then a
 * primary key on the ID and a unique index on the code. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CONCEPTO_JUSTIFICACION : ModelTable
    {
        public CONCEPTO_JUSTIFICACION() : base("CONCEPTO_JUSTIFICACION")
        {
            // AFECTA_AUSENTISMO, COMPENSABLE, GENERA_HORAS and JUSTIFICADO each have MaxLength 1
            // and are non-nullable, so every row must set all four of these flags.
            Columns.Add(new ModelColumn("AFECTA_AUSENTISMO"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("COD_CONCEPTO_JUSTIFICACION"){SystemTypeId=167, MaxLength=10, IsNullable=false});
            Columns.Add(new ModelColumn("COMPENSABLE"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("DESC_CONCEPTO_JUSTIFICACION"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            Columns.Add(new ModelColumn("GENERA_HORAS"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("JUSTIFICADO"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
            // Because the code is unique alongside the ID key, either one identifies a row, and
            // two rows may not share COD_CONCEPTO_JUSTIFICACION.
            Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_UK"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new System.Collections.Generic.List<string>{"COD_CONCEPTO_JUSTIFICACION"}});
            Indexes.Add(new ModelIndex("PK_CONCEPTO_JUSTIFICACION"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new System.Collections.Generic.List<string>{"ID_CONCEPTO_JUSTIFICACION"}});
        }
    }
}
