using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Expected shape of table TRA114, holding closing entries per register and account.
    /// </summary>
    public class TRA114: ModelTable
    {
        public TRA114(): base("TRA114")
        {
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = (int)52,
                MaxLength = 2,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = (int)62,
                MaxLength = 8,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("FECHA_VTO")
            {
                SystemTypeId = (int)61,
                MaxLength = 8,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = (int)167,
                MaxLength = 20,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = (int)62,
                MaxLength = 8,
                IsNullable = (bool) false
            });
            // ID_TICKET is nullable, but it sits in the unique IX_1. How repeated nulls behave in
            // that index is up to the database engine.
            Columns.Add(new ModelColumn("ID_TICKET")
            {
                SystemTypeId = (int)56,
                MaxLength = 4,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("ID_TRA114")
            {
                SystemTypeId = (int)56,
                MaxLength = 4,
                IsNullable = (bool) false
            });
            // IMPORTE and NUMERO are optional, so an entry can exist with only its keys filled in.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = (int)106,
                MaxLength = 13,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("NUMERO")
            {
                SystemTypeId = (int)167,
                MaxLength = 13,
                IsNullable = (bool) true
            });
            // IX_0 and IX_2 are not unique. A register can have many entries per closing and per
            // account.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = (bool) false,
                IsPrimaryKey = (bool) false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA",
                    "ID_CIERRE",
                    "COD_CTA"
                }
            });
            // Within one register and closing, each ticket id appears once.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = (bool) true,
                IsPrimaryKey = (bool) false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA",
                    "ID_CIERRE",
                    "ID_TICKET"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = (bool) false,
                IsPrimaryKey = (bool) false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CIERRE",
                    "COD_CAJA"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA114")
            {
                IsUnique = (bool) true,
                IsPrimaryKey = (bool) true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA114"
                }
            });
        }
    }
}
