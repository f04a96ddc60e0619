/*
 * Declares the MEDIDA table with eleven columns, six index entries and one foreign key to
 * TIPO_UNIDAD that is keyed by a text column rather than a numeric id. Several index entries cover
 * the same column, so there is not one entry per column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class MEDIDA : ModelTable
    {
        public MEDIDA() : base("MEDIDA")
        {
            // CANT_DECIMAL_MEDIDA uses type id 56 with length 4, not the 52/2 pair that the
            // decimal-count columns of MATRIZ use.
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MEDIDA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_MEDIDA_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MEDIDA_TRANSPORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_MEDIDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("EQUIVALENCIA_AFIP") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(new ModelColumn("EQUIVALENCIA_TRANSPORTE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // SIGLA_MEDIDA is required, as are COD_MEDIDA and ID_MEDIDA, and it is limited to
            // length 3.
            this.Columns.Add(new ModelColumn("SIGLA_MEDIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_UNIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // COD_MEDIDA is named by both IX_0 and MEDIDA_UK, and ID_MEDIDA by both IX_2 and
            // PK_MEDIDA; all four are unique. Renaming either column means updating two index
            // entries.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MEDIDA" } });
            // IX_1 covers DESC_MEDIDA and is the only non-unique index not matched by a foreign
            // key.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_MEDIDA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA" } });
            this.Indexes.Add(new ModelIndex("MEDIDA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MEDIDA" } });
            this.Indexes.Add(new ModelIndex("PK_MEDIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MEDIDA" } });
            this.Indexes.Add(new ModelIndex("TIPO_UNIDAD_MEDIDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_UNIDAD" } });
            // TIPO_UNIDAD is a nullable text column of length 20 that refers to the same-named
            // column in TIPO_UNIDAD and is indexed by TIPO_UNIDAD_MEDIDA_FK above. A null value
            // leaves the unit type unset.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_TIPO_UNID_TIPO_UNI") { ReferencedTableName = "TIPO_UNIDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_UNIDAD", ReferencedColumnName = "TIPO_UNIDAD" } } });
        }
    }
}
