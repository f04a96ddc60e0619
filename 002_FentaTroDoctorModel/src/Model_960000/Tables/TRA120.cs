/*
 * Describes the TRA120 table: seven columns and two indexes, appended in the constructor after the
 * name goes to ModelTable. Every column except ID_TRA120 sets IsNullable to true. One non-unique
 * index orders rows by TERMINAL, LLAVE, USUARIO and TIPO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA120 : ModelTable
    {
        public TRA120() : base("TRA120")
        {
            Columns.Add(new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );
            // HANDLE uses type id 106 with MaxLength 13, the declaration the other tables give
            // amount columns such as MONTO.
            Columns.Add(new ModelColumn("HANDLE")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("ID_TRA120")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                }
            );
            // LLAVE, at MaxLength 100, is the widest column in this table and part of IX_0.
            Columns.Add(new ModelColumn("LLAVE")
                {
                    SystemTypeId = 167,
                    MaxLength = 100,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("TERMINAL")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("TIPO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("USUARIO")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = true
                }
            );

            // Non-unique, so identical TERMINAL, LLAVE, USUARIO, TIPO combinations may repeat. All
            // four columns are nullable, and TERMINAL leads the order.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "TERMINAL",
                            "LLAVE",
                            "USUARIO",
                            "TIPO",
                        }
                }
            );
            // Primary key on ID_TRA120, IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA120")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                        {
                            "ID_TRA120",
                        }
                }
            );
        }
    }
}
