/*
 * Describes the link table between TIPO_BIEN and IDENTIFICACION_ADICIONAL: the constructor adds
 * two required id columns, a composite primary key over both, an index on each and a foreign key
 * from each to its source table. There is no separate id column, so a row is identified only by
 * its pair of values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TIPO_BIEN_IDENTIFICACION_ADICIONAL : ModelTable
    {
        public TIPO_BIEN_IDENTIFICACION_ADICIONAL() : base("TIPO_BIEN_IDENTIFICACION_ADICIONAL")
        {
            /// COLUMNS
            this.Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            /// INDEXES
            this.Indexes.Add(new ModelIndex("PK_TIPO_BIEN_IDENTIFICACION_AD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List <string>(){"ID_TIPO_BIEN", "ID_IDENTIFICACION_ADICIONAL"}});
            this.Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_TIPO_BIEN"}});
            this.Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_IDENTIFICACION_ADICIONAL"}});
            /// FOREIGN KEYS
            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_IDENTIFICACION") { ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL"}}});
            // This key ties the table to TIPO_BIEN.ID_TIPO_BIEN, so a row can only name an
            // ID_TIPO_BIEN that exists there.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIEN_IDENTIFICACION") { ReferencedTableName = "TIPO_BIEN", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN"}}});
        }
    }
}
