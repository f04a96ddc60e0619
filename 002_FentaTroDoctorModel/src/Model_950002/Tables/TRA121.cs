/*
 * Describes table TRA121 with seventeen columns and three indexes. Several columns come in a plain
 * form and an _R form: COD_COMP/COD_COMP_R, N_COMP/N_COMP_R and BARRA/BARRA_R. The two secondary
 * indexes span both sets of three in opposite order, and the primary key on ID_TRA121 is the only
 * unique rule.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA121 : ModelTable
    {
        public TRA121() : base("TRA121")
        {
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            // BARRA_R matches BARRA in SystemTypeId and length. Unlike BARRA, COD_COMP_R and
            // N_COMP_R, it accepts null.
            Columns.Add(new ModelColumn("BARRA_R"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            Columns.Add(new ModelColumn("COD_COMP_R"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CTA_RESTO"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // FECHA_R is one of seven non-nullable columns here, together with BARRA, COD_COMP,
            // COD_COMP_R, ID_TRA121, N_COMP and N_COMP_R.
            Columns.Add(new ModelColumn("FECHA_R"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TRA121"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=false});
            Columns.Add(new ModelColumn("N_COMP_R"){SystemTypeId=167,MaxLength=13,IsNullable=false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("SIGLA_MON"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId=106,MaxLength=13,IsNullable=true});

            // IX_0 leads with the _R set and IX_1 with the plain set, but both hold the same six
            // columns. Neither is unique, so several rows may carry identical values in all six.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_COMP_R","N_COMP_R","BARRA_R","COD_COMP","N_COMP","BARRA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_COMP","N_COMP","BARRA","COD_COMP_R","N_COMP_R","BARRA_R"}});
            // PK_TRA121 is the only unique index, so only ID_TRA121 tells two rows apart.
            Indexes.Add(new ModelIndex("PK_TRA121"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_TRA121"}});
        }
    }
}
