/*
 * Models TIPO_AJUSTE_RETROACTIVO as a one-column table whose required text value, at most 40 long,
 * is itself the primary key, so each value can appear only once.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TIPO_AJUSTE_RETROACTIVO : ModelTable
    {
        public TIPO_AJUSTE_RETROACTIVO() : base("TIPO_AJUSTE_RETROACTIVO")
        {
            Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO"){SystemTypeId=167,MaxLength=40,IsNullable=false});
            Indexes.Add(new ModelIndex("PK_TIPO_AJUSTE_RETROACTIVO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"TIPO_AJUSTE_RETROACTIVO",}});
        }
    }
}
