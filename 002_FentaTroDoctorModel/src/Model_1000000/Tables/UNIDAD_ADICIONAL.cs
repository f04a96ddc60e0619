// TABLA UNIDAD_ADICIONAL (TABLE)

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    /// <summary>
    /// Describes the UNIDAD_ADICIONAL table. The constructor adds eleven columns, seven indexes and
    /// five foreign keys to the inherited ModelTable lists. Four nullable id columns and the
    /// required ID_MEDIDA each reference another table, and each of these five columns also gets
    /// its own non-unique index. The primary key is ID_UNIDAD_ADICIONAL, and COD_UNIDAD_ADICIONAL
    /// is separately unique.
    /// </summary>
    public class UNIDAD_ADICIONAL : ModelTable {

        public UNIDAD_ADICIONAL() : base("UNIDAD_ADICIONAL") {
            Columns.Add(new ModelColumn("COD_UNIDAD_ADICIONAL") { SystemTypeId = 167    , MaxLength = 10    , IsNullable = false });
            Columns.Add(new ModelColumn("DESC_UNIDAD_ADICIONAL") { SystemTypeId = 167    , MaxLength = 40    , IsNullable = true });
            // EDITA_TIPO_VALORIZACION and EDITA_VALORIZACION use SystemTypeId 175 instead of the
            // 167 of the other text columns. Both are non-nullable with MaxLength 1, so every row
            // must supply a single character for each.
            Columns.Add(new ModelColumn("EDITA_TIPO_VALORIZACION") { SystemTypeId = 175    , MaxLength = 1    , IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_VALORIZACION") { SystemTypeId = 175    , MaxLength = 1    , IsNullable = false });
            // Both CUENTA_TENENCIA columns are nullable, so a row may leave either unset. The
            // foreign keys below point both of them at ID_CUENTA in CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = true });
            // ID_MEDIDA is the only reference column that is non-nullable, so every row must name
            // a MEDIDA entry.
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = true });
            Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167    , MaxLength = 1000    , IsNullable = true });

            // Each non-unique index from here on covers exactly one foreign-key column declared
            // further down. Together with the keys, they cover all five referencing columns.
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_ADICIONAL_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL" }});
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_ADICIONAL_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL" }});
            Indexes.Add(new ModelIndex("MEDIDA_VALORIZACIONES_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA" }});
            Indexes.Add(new ModelIndex("PK_UNIDAD_ADICIONAL")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_UNIDAD_ADICIONAL" }});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_UNIDAD_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_TENENCIA" }});
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_DEFECTO_ADICIONAL_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORIZACION" }});
            // UNIDAD_ADICIONAL_UK keeps COD_UNIDAD_ADICIONAL unique independently of the
            // ID_UNIDAD_ADICIONAL primary key.
            Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_UK")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_UNIDAD_ADICIONAL" }});

            // FK_UNI_ADIC_CTA_TEN covers ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL. The key for the
            // POSITIVO column is declared last under a longer name, and both reference ID_CUENTA
            // in CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_CTA_TEN")
                { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ReferencedColumnName = "ID_CUENTA", ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_MEDIDA_VALOR")
                { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ReferencedColumnName = "ID_MEDIDA", ForeignKeyColumnName = "ID_MEDIDA" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPO_VALOR")
                { ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ReferencedColumnName = "ID_TIPO_VALORIZACION", ForeignKeyColumnName = "ID_TIPO_VALORIZACION" }} });
            // The local column ID_TIPO_ASIENTO_TENENCIA maps to ID_TIPO_ASIENTO in TIPO_ASIENTO.
            // Local and referenced names need not match, so renaming either side means editing
            // this ModelForeignKeyColumn.
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPOASI_TEN_UNI")
                { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ReferencedColumnName = "ID_TIPO_ASIENTO", ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_ADICIONAL_CUENTA_TENENCIA_POS_CUENTA")
                { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ReferencedColumnName = "ID_CUENTA", ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL" }} });
        }
    }
}
