/*
 * Describes the CLIENTE table as four columns, three indexes and one foreign key to CUENTA. All
 * entries are added from literals in the constructor. Index and foreign key column lists name
 * columns by string, so they must match the column names exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CLIENTE : ModelTable
    {
        public CLIENTE()
            : base("CLIENTE")
        {
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });


            // This is a plain non-unique index on the ID_CUENTA link column, which lets several
            // clients share one CUENTA.
            Indexes.Add(new ModelIndex("CLIENTE_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            // COD_GVA14 is required and unique, so each code maps to one client row.
            Indexes.Add(new ModelIndex("CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GVA14" } });
            Indexes.Add(new ModelIndex("PK_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CLIENTE" } });

            // ID_CUENTA is nullable, so a client row need not reference a CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });


        }
    }
}
