/*
 * Describes the AUXILIAR_CUENTA_TIPO_AUXILIAR table: three non-nullable integer-typed ID columns
 * that link a row of AUXILIAR to a row of CUENTA_TIPO_AUXILIAR. That referenced row is identified
 * by the ID_CUENTA and ID_TIPO_AUXILIAR pair. The constructor alone adds the columns, two
 * supporting indexes, the primary key and both foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class AUXILIAR_CUENTA_TIPO_AUXILIAR : ModelTable
    {
        public AUXILIAR_CUENTA_TIPO_AUXILIAR() : base("AUXILIAR_CUENTA_TIPO_AUXILIAR")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_AUXILIAR",},});
            // This index matches the two-column foreign key below and lists ID_TIPO_AUXILIAR
            // first.
            Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR2_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_TIPO_AUXILIAR","ID_CUENTA",},});
            // All three columns form the key, so the same auxiliar can appear under many account
            // and type pairs, but only once under each.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_CUENTA_TIPO_AUXILI"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TIPO_AUXILIAR","ID_CUENTA","ID_AUXILIAR",},});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR"){ReferencedTableName = "AUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"},},});
            // This composite foreign key lists ID_CUENTA first while the indexes lead with
            // ID_TIPO_AUXILIAR. The explicit name pairs keep the mapping correct whatever the
            // order.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR2"){ReferencedTableName = "CUENTA_TIPO_AUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"},new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"},},});
        }

    }
}
