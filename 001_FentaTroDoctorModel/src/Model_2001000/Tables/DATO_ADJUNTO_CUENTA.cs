/*
 * Declares the DATO_ADJUNTO_CUENTA table as data. The constructor passes the table name to
 * ModelTable and fills the inherited Columns, Indexes and ForeignKeys lists with seven columns,
 * three indexes and one foreign key. Each row ties one attachment record to a CUENTA row through
 * ID_CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_CUENTA : ModelTable
    {
        public DATO_ADJUNTO_CUENTA() : base("DATO_ADJUNTO_CUENTA")
        {
            // Set to false here, as in the DEPARTAMENTO and EMPRESA tables, while the DATO_FIJO,
            // EJERCICIO and EMBARGO_LEGAJO tables set it to true.
            this.CopiarEmpresaBorrar = false;
            // ARCHIVO_BINARIO is nullable, so a row can exist with no file content stored.
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("CUENTA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            // This unique pair is name first, then ID_CUENTA. It stops one CUENTA row from holding
            // two attachments with the same NOMBRE_DATO_ADJUNTO.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_CUENTA" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CUENT_CUENTA_DATO_ADJUNTO_CUENTA") {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } }
            });
        }
    }
}
