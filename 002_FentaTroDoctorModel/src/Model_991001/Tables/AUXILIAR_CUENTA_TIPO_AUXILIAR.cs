/*
 * Declares the AUXILIAR_CUENTA_TIPO_AUXILIAR table as a ModelTable with three non-null int-sized
 * columns. Each row attaches one ID_AUXILIAR to a CUENTA_TIPO_AUXILIAR row identified by the pair
 * ID_CUENTA and ID_TIPO_AUXILIAR. The constructor adds the columns, three indexes and two foreign
 * keys to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUXILIAR_CUENTA_TIPO_AUXILIAR : ModelTable
    {
        public AUXILIAR_CUENTA_TIPO_AUXILIAR() : base("AUXILIAR_CUENTA_TIPO_AUXILIAR")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // This non-unique index covers (ID_TIPO_AUXILIAR, ID_CUENTA), the first two columns of
            // the primary key and the columns of FK_AUXILIAR_CUENTA_TIPO_AUXILIAR2.
            Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CUENTA" } });
            // The three-column key allows several auxiliars per cuenta and tipo pair, but each
            // only once. For example, (tipo 1, cuenta 40, auxiliar 7) and (1, 40, 8) are both
            // valid.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_CUENTA_TIPO_AUXILI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CUENTA", "ID_AUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR"
            ,
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } }
            });
            // This two-column key maps ID_CUENTA and ID_TIPO_AUXILIAR to the columns of the same
            // names in CUENTA_TIPO_AUXILIAR. A row must match both columns of one existing row
            // there.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR2")
            {
                ReferencedTableName = "CUENTA_TIPO_AUXILIAR"
            ,
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } }
            });
        }
    }
}
