/*
 * Describes MODULO_FERIADO, linking a module code to a FERIADO id with a required HABILITADO flag.
 * Columns, indexes and foreign keys follow the same pattern as the other module link tables, with
 * the primary key and unique key both on the pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class MODULO_FERIADO : ModelTable
    {
        public MODULO_FERIADO()
            : base("MODULO_FERIADO")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("FERIADO_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_FERIADO" } });
            this.Indexes.Add(new ModelIndex("MODULO_FERIADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO" } });
            this.Indexes.Add(new ModelIndex("MODULO_FERIADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO", "ID_FERIADO" } });
            // Here the primary key lists ID_FERIADO first and the unique key lists COD_MODULO
            // first, the reverse of MODULO_CUENTA; both forbid the same duplicate pairs.
            this.Indexes.Add(new ModelIndex("PK_MODULO_FERIADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_FERIADO", "COD_MODULO" } });
            // ID_FERIADO points to ID_FERIADO in FERIADO and COD_MODULO, on the next line, points
            // to MODULO, matching the two non-unique indexes above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FERIADO_MODULO") { ReferencedTableName = "FERIADO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FERIADO", ReferencedColumnName = "ID_FERIADO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_FERIADO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
        }
    }
}
