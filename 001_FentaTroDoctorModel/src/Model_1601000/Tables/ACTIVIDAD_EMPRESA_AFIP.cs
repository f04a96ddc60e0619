/*
 * Describes the ACTIVIDAD_EMPRESA_AFIP table. The constructor passes its name to ModelTable, then
 * appends four column definitions and two index definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ACTIVIDAD_EMPRESA_AFIP : ModelTable
    {
        public ACTIVIDAD_EMPRESA_AFIP()
            : base("ACTIVIDAD_EMPRESA_AFIP")
        {
            // Every column except the ID is declared nullable, including the code column that the
            // unique IX_0 index covers.
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_EMPRESA_AFIP"){SystemTypeId=167,MaxLength=5,IsNullable=true});
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_EMPRESA_AFIP"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_ACTIVIDAD_EMPRESA_AFIP"}});
            // The primary key on ID_ACTIVIDAD_EMPRESA_AFIP is the only index here with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_ACTIVIDAD_EMPRESA_AFIP"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_ACTIVIDAD_EMPRESA_AFIP"}});
        }
    }
}
