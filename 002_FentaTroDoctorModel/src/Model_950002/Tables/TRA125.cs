/*
 * Describes table TRA125 with twelve columns and a unique index on COD_CTA. The columns cover a
 * DESDE_FECHA/HASTA_FECHA range and two parallel sets of TIPO_TOPE_, IMPORTE_TOPE_ and
 * PORCENTAJE_TOPE_ columns ending in _HABITUAL and _EXCEPCION.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA125 : ModelTable
    {
        public TRA125() : base("TRA125")
        {
            // COD_CTA is nullable yet unique through IX_0, so it allows at most one row per
            // non-null value. ID_TRA125 is the only required column.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("DESDE_FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            // FILLER here has MaxLength 100. Every other FILLER in these tables has 20.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=100,IsNullable=true});
            Columns.Add(new ModelColumn("HASTA_FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TRA125"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // Each _EXCEPCION column has a _HABITUAL twin with the same SystemTypeId, MaxLength
            // and nullability.
            Columns.Add(new ModelColumn("IMPORTE_TOPE_EXCEPCION"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTE_TOPE_HABITUAL"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("PORCENTAJE_TOPE_EXCEPCION"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("PORCENTAJE_TOPE_HABITUAL"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // TIPO_FECHA has MaxLength 4, while the two TIPO_TOPE_ columns have MaxLength 1.
            Columns.Add(new ModelColumn("TIPO_FECHA"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_TOPE_EXCEPCION"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_TOPE_HABITUAL"){SystemTypeId=167,MaxLength=1,IsNullable=true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_TRA125"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_TRA125"}});
        }
    }
}
