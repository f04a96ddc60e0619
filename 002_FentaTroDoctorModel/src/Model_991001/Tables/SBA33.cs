/*
 * Declares the SBA33 table schema: ten columns, a primary key on ID_SBA33, a five-column unique
 * index and a foreign key from ID_SBA02 to SBA02. The constructor adds the columns first, then the
 * indexes, then the foreign key. Each of these refers to columns by name string, so a renamed
 * column must be renamed in every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SBA33 : ModelTable
    {
        public SBA33()
            : base("SBA33")
        {
            Columns.Add(new ModelColumn("BARRA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CENTRO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA33") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // Uniqueness covers all five columns together, and all five are non-nullable. Two rows
            // may repeat COD_COMP, N_COMP, BARRA and RENGLON only if their COD_CENTRO differs.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_COMP", "N_COMP", "BARRA", "RENGLON", "COD_CENTRO"}});
            Indexes.Add(new ModelIndex("PK_SBA33") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA33"}});

            // ID_SBA02 is declared non-nullable above, so with this key each row refers to an
            // SBA02 row.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA33_SBA02")
            {
                ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02"}
                }
            });
        }
    }
}
