/*
 * Describes RELACION_EMISOR_RECEPTOR_TURISMO as a ModelTable: a code table with an int primary key
 * and a unique fixed-length CODIGO.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;
    
    public class RELACION_EMISOR_RECEPTOR_TURISMO : ModelTable
    {
        public RELACION_EMISOR_RECEPTOR_TURISMO() : base("RELACION_EMISOR_RECEPTOR_TURISMO")
        {
            this.CopiarEmpresaBorrar = true;
            // CODIGO is char(4), so shorter codes are padded with spaces to four characters.
            this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 175, MaxLength = 4, IsNullable = false });
            // MaxLength -1 on varchar means varchar(max), so DESCRIPCION has no fixed length
            // limit.
            this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_RELACION_EMISOR_RECEPTOR_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The unique index rejects a second row with the same CODIGO even when its id differs.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODIGO" } });
            this.Indexes.Add(new ModelIndex("PK_RELACION_EMISOR_RECEPTOR_TURISMO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RELACION_EMISOR_RECEPTOR_TURISMO" } });
        }
    }
}
