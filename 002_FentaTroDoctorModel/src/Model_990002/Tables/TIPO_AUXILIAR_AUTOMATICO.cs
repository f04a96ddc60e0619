/*
 * Declares the TIPO_AUXILIAR_AUTOMATICO table that TIPO_AUXILIAR's nullable
 * ID_TIPO_AUXILIAR_AUTOMATICO column references. It has three non-nullable columns, a primary key
 * on the id and a unique index on the code, and no foreign keys of its own.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TIPO_AUXILIAR_AUTOMATICO : ModelTable
    {
        public TIPO_AUXILIAR_AUTOMATICO() : base("TIPO_AUXILIAR_AUTOMATICO")
        {
            Columns.Add(new ModelColumn("COD_TIPO_AUXILIAR_AUTOMATICO"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            Columns.Add(new ModelColumn("DESC_TIPO_AUXILIAR_AUTOMATICO"){SystemTypeId=167,MaxLength=40,IsNullable=false});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_AUTOMATICO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_AUTOMATICO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_TIPO_AUXILIAR_AUTOMATICO",}});
            // Keeps each code unique, alongside the primary key on the id.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_AUTOMATICO_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_TIPO_AUXILIAR_AUTOMATICO",}});
        }
    }
}
