/*
 * Describes the DOMINIO table's schema through the ModelTable base: seven columns and a
 * single-column primary key on IDDOMINIO. It has no foreign keys and, unlike DOC_PROVINCIAL and
 * EJERCICIO, no ROW_VERSION column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DOMINIO : ModelTable
    {
        public DOMINIO()
            : base("DOMINIO")
        {
            CopiarEmpresaBorrar = false;

            // The column named DOMINIO shares the table's name but is an ordinary column; the key
            // is IDDOMINIO.
            Columns.Add(new ModelColumn("DOMINIO"){
                SystemTypeId=167,
                MaxLength=120,
            });
            Columns.Add(new ModelColumn("IDDOMINIO"){
                SystemTypeId=56,
                MaxLength=4,
            });
            // MAXVAL and MINVAL are the only nullable columns. They use the same type id as
            // DOMINIO, ORIGEN and TIPODATO, each with length 100.
            Columns.Add(new ModelColumn("MAXVAL"){
                SystemTypeId=167,
                MaxLength=100,
                IsNullable=true
            });
            Columns.Add(new ModelColumn("MINVAL"){
                SystemTypeId=167,
                MaxLength=100,
                IsNullable=true
            });
            Columns.Add(new ModelColumn("ORIGEN"){
                SystemTypeId=167,
                MaxLength=8,
            });
            Columns.Add(new ModelColumn("REVISADO"){
                SystemTypeId=175,
                MaxLength=1,
            });
            Columns.Add(new ModelColumn("TIPODATO"){
                SystemTypeId=167,
                MaxLength=15,
            });

            Indexes.Add(new ModelIndex("PK_DOMINIO"){
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>{ 
                    "IDDOMINIO"
                }
            });
        }
    }
}
