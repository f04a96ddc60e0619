/*
 * Describes a two-column link table pairing TIPO_BIEN rows with IDENTIFICACION_ADICIONAL rows.
 * Both columns are required, together they form the primary key, and each has a foreign key to its
 * own table. Because the pair is the key, a type can list many identifications but each one only
 * once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TIPO_BIEN_IDENTIFICACION_ADICIONAL : ModelTable
    {
        public TIPO_BIEN_IDENTIFICACION_ADICIONAL() : base("TIPO_BIEN_IDENTIFICACION_ADICIONAL")
        {
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // The key order is ID_TIPO_BIEN then ID_IDENTIFICACION_ADICIONAL, the reverse of the
            // column listing above. The two single-column indexes below each cover one foreign key
            // column on its own.
            Indexes.Add(new ModelIndex("PK_TIPO_BIEN_IDENTIFICACION_AD"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_BIEN","ID_IDENTIFICACION_ADICIONAL"}});
            Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_BIEN"}});
            Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL2_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IDENTIFICACION_ADICIONAL"}});

            ForeignKeys.Add(
                new ModelForeignKey("FK_TBIEN_IDENTIFICACION"){
                    ReferencedTableName = "IDENTIFICACION_ADICIONAL",
                    Columns = new List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL",
                            ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL",
                        }}
                    }
                );

            // This points back at TIPO_BIEN.ID_TIPO_BIEN, the primary key declared in the
            // TIPO_BIEN class.
            ForeignKeys.Add(
                new ModelForeignKey("FK_TIPO_BIEN_IDENTIFICACION"){
                    ReferencedTableName = "TIPO_BIEN",
                    Columns = new List<ModelForeignKeyColumn>(){
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_TIPO_BIEN",
                            ReferencedColumnName = "ID_TIPO_BIEN",
                        }}
                    }
                );
        }
    }
}
