using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Expected shape of table TRA112, with one output setting per shift and register.
    /// </summary>
    public class TRA112: ModelTable
    {
        public TRA112(): base("TRA112")
        {
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = (int)52,
                MaxLength = 2,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("COD_TURNO")
            {
                SystemTypeId = (int)52,
                MaxLength = 2,
                IsNullable = (bool) false
            });
            // CONT_FISCA is a nullable smallint.
            Columns.Add(new ModelColumn("CONT_FISCA")
            {
                SystemTypeId = (int)52,
                MaxLength = 2,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("DESTINO")
            {
                SystemTypeId = (int)167,
                MaxLength = 30,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = (int)167,
                MaxLength = 20,
                IsNullable = (bool) true
            });
            // FORMATO and TIPO_DEST are required single characters, while DESTINO itself may be
            // null.
            Columns.Add(new ModelColumn("FORMATO")
            {
                SystemTypeId = (int)167,
                MaxLength = 1,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("ID_TRA112")
            {
                SystemTypeId = (int)56,
                MaxLength = 4,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("TIPO_DEST")
            {
                SystemTypeId = (int)167,
                MaxLength = 1,
                IsNullable = (bool) false
            });
            // IX_0 and IX_1 both ensure one row per shift and register, with opposite leading
            // columns.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = (bool) true,
                IsPrimaryKey = (bool) false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_TURNO",
                    "COD_CAJA"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = (bool) true,
                IsPrimaryKey = (bool) false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA",
                    "COD_TURNO"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA112")
            {
                IsUnique = (bool) true,
                IsPrimaryKey = (bool) true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA112"
                }
            });
        }
    }
}
