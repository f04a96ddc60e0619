/*
 * Declares the METODO_DEPRECIACION table, keyed by a numeric id with a unique text code. It links
 * to METODO_DEPRECIACION_INTERNO through a text column instead of an id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class METODO_DEPRECIACION : ModelTable
    {
        public METODO_DEPRECIACION() : base("METODO_DEPRECIACION")
        {
            // AFECTA_DEPRECIACION_VTA_REEMPLAZO and HABILITADO are both required, length-1 columns
            // with type id 175.
            this.Columns.Add(new ModelColumn("AFECTA_DEPRECIACION_VTA_REEMPLAZO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_METODO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_METODO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column has the same type id 167 and length 50 as the primary-key column of
            // METODO_DEPRECIACION_INTERNO, so the two sides of the foreign key below match.
            // Because it is nullable, a method may have no internal link.
            this.Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "METODO_DEPRECIACION_INTERNO" } });
            this.Indexes.Add(new ModelIndex("METODO_DEPRECIACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_METODO_DEPRECIACION" } });
            this.Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_METODO_DEPRECIACION" } });
            // The reference goes to the text primary key itself, so changing that column's size in
            // either table means changing it in both.
            this.ForeignKeys.Add(new ModelForeignKey("FK_METODO_D_METODO_DE_METODO_D") { ReferencedTableName = "METODO_DEPRECIACION_INTERNO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "METODO_DEPRECIACION_INTERNO", ReferencedColumnName = "METODO_DEPRECIACION_INTERNO" } } });
        }
    }
}
