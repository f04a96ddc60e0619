/*
 * Declares the schema of AUXILIAR_CUENTA_TIPO_AUXILIAR as column, index and foreign-key objects
 * that the constructor adds to the lists ModelTable provides. Its three identifier columns, all
 * with the same type id and length, together make up the whole primary key, so each row is purely
 * a link row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR_CUENTA_TIPO_AUXILIAR : ModelTable
    {
        public AUXILIAR_CUENTA_TIPO_AUXILIAR() : base("AUXILIAR_CUENTA_TIPO_AUXILIAR")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR")                             { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA")                               { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")                        { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR_FK")         { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR2_FK")        { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CUENTA" } });
            // The key order is ID_TIPO_AUXILIAR, ID_CUENTA, ID_AUXILIAR, so a triple such as (2,
            // 10, 5) may exist once; the index just above covers the first two columns of this
            // key.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_CUENTA_TIPO_AUXILI")           { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CUENTA", "ID_AUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
            // This foreign key is composite: ID_CUENTA and ID_TIPO_AUXILIAR must together match a
            // single CUENTA_TIPO_AUXILIAR row. The columns are paired by name, so listing them in
            // a different order than the primary key does not change which row is matched.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR2") { ReferencedTableName = "CUENTA_TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
}
