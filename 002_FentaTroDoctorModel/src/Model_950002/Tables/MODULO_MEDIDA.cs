/*
 * Describes MODULO_MEDIDA, linking a module code to a MEDIDA id with a required HABILITADO flag;
 * its keys, indexes and foreign keys mirror the other module link tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class MODULO_MEDIDA : ModelTable
    {
        public MODULO_MEDIDA()
            : base("MODULO_MEDIDA")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("MEDIDA_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA" } });
            this.Indexes.Add(new ModelIndex("MODULO_MEDIDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO" } });
            // The unique key leads with ID_MEDIDA and the primary key with COD_MODULO, the same
            // arrangement as MODULO_CUENTA and reversed from MODULO_FERIADO; both reject the same
            // repeated pair.
            this.Indexes.Add(new ModelIndex("MODULO_MEDIDA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA", "COD_MODULO" } });
            this.Indexes.Add(new ModelIndex("PK_MODULO_MEDIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_MODULO", "ID_MEDIDA" } });
            // ID_MEDIDA references ID_MEDIDA in MEDIDA and COD_MODULO references MODULO on the
            // next line, each backed by one of the non-unique indexes above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_MODULO") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MEDIDA") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
        }
    }
}
