/*
 * Describes UNIDAD_ADICIONAL with eleven columns, seven indexes and five foreign keys. Besides the
 * primary key on ID_UNIDAD_ADICIONAL and the unique code index, each of the five referencing
 * columns gets its own non-unique index. Each foreign key maps one of those columns to the key of
 * CUENTA, MEDIDA, TIPO_VALORIZACION or TIPO_ASIENTO, with CUENTA targeted twice.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class UNIDAD_ADICIONAL : ModelTable
    {
        public UNIDAD_ADICIONAL() : base("UNIDAD_ADICIONAL")
        {
            Columns.Add(new ModelColumn("COD_UNIDAD_ADICIONAL"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_UNIDAD_ADICIONAL"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // EDITA_TIPO_VALORIZACION and EDITA_VALORIZACION are the only columns with type id
            // 175, and both are non-nullable, so every row must give both.
            Columns.Add(new ModelColumn("EDITA_TIPO_VALORIZACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_VALORIZACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Both account columns are nullable and reference CUENTA.ID_CUENTA through separate
            // foreign keys: FK_UNI_ADIC_CTA_TEN for the negative column and
            // FK_UNIDAD_ADICIONAL_CUENTA_TENENCIA_POS_CUENTA for the positive one.
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_MEDIDA is the only non-nullable referencing column; the other four links may be
            // left null.
            Columns.Add(new ModelColumn("ID_MEDIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_TIPO_ASIENTO_TENENCIA maps to ID_TIPO_ASIENTO in TIPO_ASIENTO, so its name
            // differs from the column it references.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // Index names end in _FK and each covers the single column of one foreign key, but the
            // constraint names below follow a different scheme. For example,
            // MEDIDA_VALORIZACIONES_FK pairs with FK_UNI_ADIC_MEDIDA_VALOR, so match indexes and
            // keys by column, not by name.
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_ADICIONAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL"}});
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_ADICIONAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL"}});
            Indexes.Add(new ModelIndex("MEDIDA_VALORIZACIONES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MEDIDA"}});
            Indexes.Add(new ModelIndex("PK_UNIDAD_ADICIONAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_UNIDAD_ADICIONAL"}});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_UNIDAD_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_ASIENTO_TENENCIA"}});
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_DEFECTO_ADICIONAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_VALORIZACION"}});
            // UNIDAD_ADICIONAL_UK keeps COD_UNIDAD_ADICIONAL unique alongside the primary key on
            // ID_UNIDAD_ADICIONAL.
            Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_UNIDAD_ADICIONAL"}});
            // Each foreign key here has one column pair: ForeignKeyColumnName is the column in
            // this table and ReferencedColumnName the column in ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_CTA_TEN"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_MEDIDA_VALOR"){ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPO_VALOR"){ReferencedTableName = "TIPO_VALORIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPOASI_TEN_UNI"){ReferencedTableName = "TIPO_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
            // This is the second foreign key into CUENTA; it has the same single-column shape as
            // FK_UNI_ADIC_CTA_TEN, but starts from the positive account column.
            ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_ADICIONAL_CUENTA_TENENCIA_POS_CUENTA"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL", ReferencedColumnName = "ID_CUENTA"}}});
        }
    }
}
