/*
 * Declares the metadata for table SBA23: thirteen columns, six non-unique indexes and a primary
 * key. The constructor passes the table name to ModelTable, then adds the columns and indexes from
 * literal values. Index entries list column names in the order the index sorts by, so their order
 * matters as much as their membership.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA23 : ModelTable
    {


        /// <summary>
        /// ID_SBA23 is the only non-nullable column, and PK_SBA23 is the only unique index. Any
        /// other column, or any combination of them, may be null or repeat across rows.
        /// </summary>
        public SBA23()
            : base(@"SBA23")
        {
            Columns.Add(new ModelColumn(@"BARRA")
                           {
                               SystemTypeId = 52,
                               MaxLength = 2,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"CLIENTE")
                           {
                               SystemTypeId = 167,
                               MaxLength = 6,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"ESTADO")
                           {
                               SystemTypeId = 167,
                               MaxLength = 1,
                               IsNullable = true
                           });
            // FECHA_MOV has type id 61 and length 8, while HORA_MOV is kept separately as type 167
            // with length 4. IX_0, IX_2 and IX_3 always list FECHA_MOV directly before HORA_MOV.
            Columns.Add(new ModelColumn(@"FECHA_MOV")
                           {
                               SystemTypeId = 61,
                               MaxLength = 8,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"FILLER")
                           {
                               SystemTypeId = 167,
                               MaxLength = 20,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"HORA_MOV")
                           {
                               SystemTypeId = 167,
                               MaxLength = 4,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"ID_SBA23")
                           {
                               SystemTypeId = 56,
                               MaxLength = 4,
                               IsNullable = false
                           });
            Columns.Add(new ModelColumn(@"LEYENDA")
                           {
                               SystemTypeId = 167,
                               MaxLength = 60,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"N_COMP")
                           {
                               SystemTypeId = 167,
                               MaxLength = 13,
                               IsNullable = true
                           });
            // N_INTERNO uses type id 62 with length 8. It leads IX_0 and is the last column of
            // IX_4.
            Columns.Add(new ModelColumn(@"N_INTERNO")
                           {
                               SystemTypeId = 62,
                               MaxLength = 8,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"SUBESTADO")
                           {
                               SystemTypeId = 167,
                               MaxLength = 1,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"T_COMP")
                           {
                               SystemTypeId = 167,
                               MaxLength = 3,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"USUARIO")
                           {
                               SystemTypeId = 167,
                               MaxLength = 30,
                               IsNullable = true
                           });

            // IX_0 sorts by N_INTERNO, then ESTADO, then FECHA_MOV and HORA_MOV. Rows with the
            // same N_INTERNO and ESTADO therefore sit in date-then-time order within the index.
            Indexes.Add(new ModelIndex(@"IX_0")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"N_INTERNO", "ESTADO", "FECHA_MOV", "HORA_MOV"}
                           });
            // IX_1 and IX_2 both lead with CLIENTE. IX_1 then groups by ESTADO and SUBESTADO,
            // while IX_2 orders each client's rows by FECHA_MOV and HORA_MOV.
            Indexes.Add(new ModelIndex(@"IX_1")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"CLIENTE", "ESTADO", "SUBESTADO"}
                           });
            Indexes.Add(new ModelIndex(@"IX_2")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"CLIENTE", "FECHA_MOV", "HORA_MOV"}
                           });
            // IX_3 orders by FECHA_MOV and HORA_MOV only, without a leading column.
            Indexes.Add(new ModelIndex(@"IX_3")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"FECHA_MOV", "HORA_MOV"}
                           });
            // IX_4 leads with ESTADO and SUBESTADO and ends with N_INTERNO, the reverse emphasis
            // of IX_0.
            Indexes.Add(new ModelIndex(@"IX_4")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"ESTADO", "SUBESTADO", "N_INTERNO"}
                           });
            // IX_5 sorts by T_COMP, then N_COMP, then BARRA. Because it is not unique, the same
            // three values may appear on more than one row.
            Indexes.Add(new ModelIndex(@"IX_5")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"T_COMP", "N_COMP", "BARRA"}
                           });
            // PK_SBA23 on ID_SBA23 is the only unique index here, and the only one with IndexType
            // 1.
            Indexes.Add(new ModelIndex(@"PK_SBA23")
                           {
                               IsUnique = true,
                               IsPrimaryKey = true,
                               IndexType = 1,
                               Columns = new List<string>() {"ID_SBA23"}
                           });
        }
    }


}
