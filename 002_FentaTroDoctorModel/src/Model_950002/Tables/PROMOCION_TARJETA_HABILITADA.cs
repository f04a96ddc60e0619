/*
 * Declares the PROMOCION_TARJETA_HABILITADA table's metadata. Each row pairs one PROMOCION_TARJETA
 * row with one SBA22 row through two required id columns, and each of those columns is bound by
 * its own foreign key. The row is identified by its own surrogate key. The constructor fills the
 * base lists using the imported List type instead of fully qualified names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class PROMOCION_TARJETA_HABILITADA : ModelTable
    {
        public PROMOCION_TARJETA_HABILITADA() : base("PROMOCION_TARJETA_HABILITADA")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_HABILITADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 are both unique over the same two columns in opposite order. As a
            // result, each ID_PROMOCION_TARJETA and ID_SBA22 pair can appear only once, and either
            // id can lead an index lookup.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROMOCION_TARJETA" , "ID_SBA22" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22" , "ID_PROMOCION_TARJETA" } });
            // The primary key is the separate ID_PROMOCION_TARJETA_HABILITADA column, not the pair
            // covered by IX_0 and IX_1.
            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_HABILITAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PROMOCION_TARJETA_HABILITADA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_PROMOCION_TARJETA")
            {
                ReferencedTableName = "PROMOCION_TARJETA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA"} }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_SBA22")
            {
                ReferencedTableName = "SBA22",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22"} }
            });
        }
    }
}
