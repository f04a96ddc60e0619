/*
 * Describes the CLIENTE_POTENCIAL table, with the same layout as CLIENTE: an id primary key, a
 * required unique code (here COD_GVA19), a FILLER of MaxLength 1000 and an optional link to
 * CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CLIENTE_POTENCIAL : ModelTable
    {
        public CLIENTE_POTENCIAL() : base("CLIENTE_POTENCIAL")
        {
            Columns.Add(new ModelColumn("COD_GVA19"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CLIENTE_POTENCIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The non-unique index on ID_CUENTA lets several rows point to one account. Since
            // ID_CUENTA is nullable, the foreign key below only constrains rows that set it.
            Indexes.Add(new ModelIndex("CLIENTE_POTENCIAL_CUENTA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA"}});
            Indexes.Add(new ModelIndex("CLIENTE_POTENCIAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_GVA19"}});
            Indexes.Add(new ModelIndex("PK_CLIENTE_POTENCIAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CLIENTE_POTENCIAL"}});
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_POTENCIAL_CUENTA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }}});
        }
    }
}
