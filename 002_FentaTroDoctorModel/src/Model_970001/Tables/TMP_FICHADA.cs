/*
 * Describes the TMP_FICHADA table. The constructor passes the table name to ModelTable, adds eight
 * column descriptors and then a primary key index on the single column ID_TMP_FICHADA. The
 * System.Collections.Generic import serves the List<string> of key columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_FICHADA: ModelTable
    {
        public TMP_FICHADA() : base("TMP_FICHADA")
        {
            Columns.Add(new ModelColumn("COD_FICHADOR")  {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // COD_RELOJ, ID_CONCEPTO_JUSTIFICACION and ID_TAREA are the only nullable columns; the
            // other five are declared not nullable.
            Columns.Add(new ModelColumn("COD_RELOJ")  {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("CONNECTIONID")  {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_HORA")  {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")  {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TAREA")  {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TMP_FICHADA")  {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_FICHADA")  {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // ID_TMP_FICHADA is the only key column, and it is declared not nullable above, in
            // line with its primary key role.
            Indexes.Add(new ModelIndex("PK_TMP_FICHADA")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>{
                    "ID_TMP_FICHADA" }});
        }
    }
}
