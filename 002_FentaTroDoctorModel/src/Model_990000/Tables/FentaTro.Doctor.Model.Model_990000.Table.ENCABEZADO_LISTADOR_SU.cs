/*
 * Declares ENCABEZADO_LISTADOR_SU, whose rows must name their LISTADOR_SU through the foreign key.
 * Each row may carry a title, length, format, calculation, column number and print flag.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    
    public class ENCABEZADO_LISTADOR_SU : ModelTable
    {
        public ENCABEZADO_LISTADOR_SU():base("ENCABEZADO_LISTADOR_SU")
        {
            Columns.Add(new ModelColumn("CALCULO_COLUMNA"){SystemTypeId = 167,MaxLength = 60,IsNullable = true});
            Columns.Add(new ModelColumn("FORMATO_CANTIDAD"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_LISTADOR_SU"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // IMPRIME_COLUMNA is the only column here with type id 175 and MaxLength 1. LONGITUD
            // shares type id 52 and MaxLength 2 with ETIQUETA's size columns.
            Columns.Add(new ModelColumn("IMPRIME_COLUMNA"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // NRO_COLUMNA_LISTADOR_SU is nullable, and no unique index covers it together with
            // ID_LISTADOR_SU. Nothing in this definition stops two rows of one listador from
            // sharing a column number.
            Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("TITULO_COLUMNA"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});
            // The non-unique index on ID_LISTADOR_SU lets one listador own many header rows, all
            // linked by the foreign key below to LISTADOR_SU.
            Indexes.Add(new ModelIndex("LISTADOR_SU_ENCABEZADO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_LISTADOR_SU"}});
            Indexes.Add(new ModelIndex("PK_ENCABEZADO_LISTADOR_SU"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_ENCABEZADO_LISTADOR_SU"}});
            ForeignKeys.Add(new ModelForeignKey("FK_ENCABEZA_LISTADOR__LISTADOR"){ReferencedTableName = "LISTADOR_SU",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LISTADOR_SU",ReferencedColumnName = "ID_LISTADOR_SU"}}});
        }
    }
}
