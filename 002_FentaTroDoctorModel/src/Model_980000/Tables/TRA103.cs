using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Expected shape of table TRA103. Each row links an ID_COMANDA to a separator code and a
    /// position.
    /// </summary>
    public class TRA103: ModelTable
    {
        public TRA103(): base("TRA103")
        {
            Columns.Add(new ModelColumn("ACTIVO")
            {
                SystemTypeId = (int)167,
                MaxLength = 1,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("COD_SEPARA")
            {
                SystemTypeId = (int)167,
                MaxLength = 2,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("COMENTARIO")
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
            // ID_COMANDA is a float. A comparison or join against it must use the same type to hit
            // the indexes exactly.
            Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = (int)62,
                MaxLength = 8,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("ID_TRA103")
            {
                SystemTypeId = (int)56,
                MaxLength = 4,
                IsNullable = (bool) false
            });
            // INDEX_SEP is nullable but part of two unique indexes. How a null takes part in the
            // uniqueness depends on the database engine, not on this model.
            Columns.Add(new ModelColumn("INDEX_SEP")
            {
                SystemTypeId = (int)62,
                MaxLength = 8,
                IsNullable = (bool) true
            });
            // IX_0 and IX_1 hold the same three columns in a different order, which serves lookups
            // that start from either the comanda or the separator. A checker treats them as two
            // distinct indexes.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = (bool) true,
                IsPrimaryKey = (bool) false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMANDA",
                    "COD_SEPARA",
                    "INDEX_SEP"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = (bool) true,
                IsPrimaryKey = (bool) false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_SEPARA",
                    "ID_COMANDA",
                    "INDEX_SEP"
                }
            });
            // Not unique. It covers filtering a comanda's rows by the one-character ACTIVO flag.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = (bool) false,
                IsPrimaryKey = (bool) false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMANDA",
                    "ACTIVO"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA103")
            {
                IsUnique = (bool) true,
                IsPrimaryKey = (bool) true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA103"
                }
            });
        }
    }
}
