/*
 * Describes the EJERCICIO table's schema: thirteen columns, a primary key on ID_EJERCICIO and a
 * separate unique key on NRO_EJERCICIO, with no foreign keys. As in the other tables, the
 * constructor only populates the base class collections, and CopiarEmpresaBorrar is set to true.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class EJERCICIO : ModelTable
    {
        public EJERCICIO()
            : base("EJERCICIO")
        {
            CopiarEmpresaBorrar = true;

            // CAMPOS_ADICIONALES is the only column in these tables with type id 241 and MaxLength
            // -1. It and OBSERVACIONES are the only nullable columns in this table.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES"){
                SystemTypeId=241,
                MaxLength=-1,
                IsNullable=true
            });
            // DESFE_EJERCICIO and HASFE_EJERCICIO share type id 61 and length 8, and both are
            // required.
            Columns.Add(new ModelColumn("DESFE_EJERCICIO"){
                SystemTypeId=61,
                MaxLength=8,
            });
            Columns.Add(new ModelColumn("EDITA_NUMERACION_ASIENTO"){
                SystemTypeId=175,
                MaxLength=1,
            });
            Columns.Add(new ModelColumn("ESTADO_EJERCICIO"){
                SystemTypeId=167,
                MaxLength=20,
            });
            Columns.Add(new ModelColumn("HABILITADO"){
                SystemTypeId=175,
                MaxLength=1,
            });
            Columns.Add(new ModelColumn("HASFE_EJERCICIO"){
                SystemTypeId=61,
                MaxLength=8,
            });
            Columns.Add(new ModelColumn("ID_EJERCICIO"){
                SystemTypeId=56,
                MaxLength=4,
            });
            // NRO_ASIENTO_DESDE is the only column in these tables with type id 106, and it is
            // declared with length 9.
            Columns.Add(new ModelColumn("NRO_ASIENTO_DESDE"){
                SystemTypeId=106,
                MaxLength=9,
            });
            Columns.Add(new ModelColumn("NRO_EJERCICIO"){
                SystemTypeId=56,
                MaxLength=4,
            });
            Columns.Add(new ModelColumn("OBSERVACIONES"){
                SystemTypeId=167,
                MaxLength=1000,
                IsNullable=true
            });
            Columns.Add(new ModelColumn("RESERVA_PRIMER_NUMERO"){
                SystemTypeId=175,
                MaxLength=1,
            });
            Columns.Add(new ModelColumn("ROW_VERSION"){
                SystemTypeId=189,
                MaxLength=8,
            });
            Columns.Add(new ModelColumn("TIPO_NUMERACION_ASIENTOS"){
                SystemTypeId=167,
                MaxLength=20,
            });

            // EJERCICIO_UK keeps NRO_EJERCICIO unique in addition to the ID_EJERCICIO primary key,
            // so two rows cannot share a number even when their ids differ.
            Indexes.Add(new ModelIndex("EJERCICIO_UK"){
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ 
                    "NRO_EJERCICIO"
                }
            });
            // The primary key uses IndexType 1 and the unique key above uses 2, the same pairing
            // as in the other tables here.
            Indexes.Add(new ModelIndex("PK_EJERCICIO"){
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>{ 
                    "ID_EJERCICIO"
                }
            });
        }
    }
}
