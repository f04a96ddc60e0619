namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using FentaTro.Doctor.Model;
    
    public class UNIDAD_ADICIONAL : ModelTable
    {
        public UNIDAD_ADICIONAL()
            : base("UNIDAD_ADICIONAL")
        {
            Columns.Add(new ModelColumn("COD_UNIDAD_ADICIONAL") {SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_UNIDAD_ADICIONAL") {SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // EDITA_TIPO_VALORIZACION and EDITA_VALORIZACION are the only SystemTypeId 175 columns
            // shown, and both are non-nullable, so every insert must supply them.
            Columns.Add(new ModelColumn("EDITA_TIPO_VALORIZACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_VALORIZACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Two columns point at CUENTA, one for the negative case and one for the positive
            // case; each has its own index and foreign key, so both may name the same ID_CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Each foreign key column has a matching non-unique index, so many rows here may share
            // one referenced row.
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_ADICIONAL_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL" } });
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_ADICIONAL_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL" } });
            Indexes.Add(new ModelIndex("MEDIDA_VALORIZACIONES_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_MEDIDA" } });
            Indexes.Add(new ModelIndex("PK_UNIDAD_ADICIONAL") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_UNIDAD_ADICIONAL" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_UNIDAD_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_ASIENTO_TENENCIA" } });
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_DEFECTO_ADICIONAL_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_VALORIZACION" } });
            Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_UK") { IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_UNIDAD_ADICIONAL" } });
            // The foreign key names do not follow the index names, so FK_UNI_ADIC_CTA_TEN
            // (negative column) and FK_UNIDAD_ADICIONAL_CUENTA_TENENCIA_POS_CUENTA (positive
            // column) have to be matched by their column, not by a naming pattern.
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_CTA_TEN"){ReferencedTableName = "CUENTA", Columns = { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL", ReferencedColumnName = "ID_CUENTA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_MEDIDA_VALOR"){ReferencedTableName = "MEDIDA", Columns = { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPO_VALOR"){ReferencedTableName = "TIPO_VALORIZACION", Columns = { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" }}});
            // ID_TIPO_ASIENTO_TENENCIA maps to ID_TIPO_ASIENTO in TIPO_ASIENTO, so the column
            // names on the two sides differ, and only this entry records the mapping.
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPOASI_TEN_UNI"){ReferencedTableName = "TIPO_ASIENTO", Columns = { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_ADICIONAL_CUENTA_TENENCIA_POS_CUENTA"){ReferencedTableName = "CUENTA", Columns = { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL", ReferencedColumnName = "ID_CUENTA" }}});
        }
    }
}
