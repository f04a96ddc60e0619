/*
 * Declares the FICHADA_RELOJ table schema in its constructor. Like FICHADA_MANUAL, it uses
 * ID_FICHADA as both the primary key and the reference to FICHADA, which allows at most one row
 * per FICHADA row. ID_RELOJ ties each row to a RELOJ row and is indexed by RELOJ_FICHADA_RELOJ_FK.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class FICHADA_RELOJ : ModelTable
    {
        public FICHADA_RELOJ() : base("FICHADA_RELOJ")
        {
            // This column has the same SystemTypeId and MaxLength as FICHADOR.COD_FICHADOR, but no
            // foreign key is declared for it here.
            Columns.Add(new ModelColumn("COD_FICHADOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ID_FICHADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_FICHADA_RELOJ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_FICHADA"} });
            Indexes.Add(new ModelIndex("RELOJ_FICHADA_RELOJ_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_RELOJ"} });

            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_HER_FICH2_FICHADA") { ReferencedTableName = "FICHADA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_FICHADA", ReferencedColumnName = "ID_FICHADA"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_RELOJ_FICHADA_RELOJ_RELOJ") { ReferencedTableName = "RELOJ", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_RELOJ", ReferencedColumnName = "ID_RELOJ"}} });
        }
    }
}
