/*
 * Describes the COEFICIENTE_PROMOCION_TARJETA table as six columns, two indexes and one foreign
 * key to PROMOCION_TARJETA. All entries are literals added in the constructor. Rows are tied to a
 * promotion through the required ID_PROMOCION_TARJETA column and are numbered within it by CUOTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class COEFICIENTE_PROMOCION_TARJETA : ModelTable
    {
        public COEFICIENTE_PROMOCION_TARJETA()
            : base("COEFICIENTE_PROMOCION_TARJETA")
        {
            // Both coefficient columns share SystemTypeId 106 and MaxLength 13, and both are
            // nullable.
            Columns.Add(new ModelColumn("COEFICIENTE_CLIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEFICIENTE_COMERCIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COEFICIENTE_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });


            // Unique over ID_PROMOCION_TARJETA and CUOTA, so each promotion has at most one row
            // per CUOTA value. For example, promotion 5 may hold CUOTA 3 and CUOTA 6, but not two
            // rows with CUOTA 3.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROMOCION_TARJETA", "CUOTA" } });
            // The index name is kept exactly as written and differs from the full column name.
            // Anything that looks the index up by name must use this string.
            Indexes.Add(new ModelIndex("PK_COEFICIENTE_PROMOCION_TARJE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COEFICIENTE_PROMOCION_TARJETA" } });

            // ID_PROMOCION_TARJETA is non-nullable, so every row must reference a
            // PROMOCION_TARJETA.
            ForeignKeys.Add(new ModelForeignKey("FK_TCOEFICIENTE_PROMOCION_TARJETA_PROMOCION_TARJETA") { ReferencedTableName = "PROMOCION_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA" } } });


        }
    }
}
