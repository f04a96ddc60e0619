/*
 * Describes the MEDIDA table: eleven columns keyed on ID_MEDIDA, six indexes, and one foreign key
 * that ties the TIPO_UNIDAD column to the TIPO_UNIDAD table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class MEDIDA : ModelTable
    {
        public MEDIDA() : base("MEDIDA")
        {
            // Columns
            Columns.Add(new ModelColumn("CANT_DECIMAL_MEDIDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true}); // Fix Add nullables
            // COD_MEDIDA is required, as are ID_MEDIDA and SIGLA_MEDIDA; SIGLA_MEDIDA is limited
            // to MaxLength 3.
            Columns.Add(new ModelColumn("COD_MEDIDA") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_MEDIDA_AFIP") {SystemTypeId = 56, MaxLength = 4, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("COD_MEDIDA_TRANSPORTE") {SystemTypeId = 175, MaxLength = 1, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("DESC_MEDIDA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true}); // Fix Add nullables
            // The two EQUIVALENCIA columns share SystemTypeId 106 and MaxLength 9, and both may be
            // null.
            Columns.Add(new ModelColumn("EQUIVALENCIA_AFIP") {SystemTypeId = 106, MaxLength = 9, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("EQUIVALENCIA_TRANSPORTE") {SystemTypeId = 106, MaxLength = 9, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("ID_MEDIDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("SIGLA_MEDIDA") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // TIPO_UNIDAD holds a text value, not an ID. The foreign key below matches it by name
            // against TIPO_UNIDAD.TIPO_UNIDAD, and because it is nullable a measure can exist
            // without a unit type.
            Columns.Add(new ModelColumn("TIPO_UNIDAD") {SystemTypeId = 167, MaxLength = 20, IsNullable = true}); // Fix Add nullables

            // Indexes
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_MEDIDA"}
            });
            // IX_1 is non-unique, so several measures may share a description. IX_0 above declares
            // the same unique rule on COD_MEDIDA as MEDIDA_UK does.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESC_MEDIDA"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_MEDIDA"}
            });
            Indexes.Add(new ModelIndex("MEDIDA_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_MEDIDA"}
            });
            // PK_MEDIDA is the only entry with IndexType 1 and IsPrimaryKey true; IX_2 also
            // declares ID_MEDIDA unique under its own name.
            Indexes.Add(new ModelIndex("PK_MEDIDA")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_MEDIDA"}
            });
            // This is a non-unique index over the foreign-key column, so many measures can point
            // to one unit type.
            Indexes.Add(new ModelIndex("TIPO_UNIDAD_MEDIDA_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TIPO_UNIDAD"}
            });

            // Foreign Key
            ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_TIPO_UNID_TIPO_UNI")
            {
                ReferencedTableName = "TIPO_UNIDAD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "TIPO_UNIDAD", ReferencedColumnName = "TIPO_UNIDAD"}
                }
            });
        }
    }
}
