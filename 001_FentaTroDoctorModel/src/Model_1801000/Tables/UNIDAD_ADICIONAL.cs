/*
 * Describes the UNIDAD_ADICIONAL table, a coded catalogue whose rows point by id to CUENTA
 * (twice), MEDIDA, TIPO_VALORIZACION and TIPO_ASIENTO. Columns come first, then indexes, then
 * foreign keys. Each foreign key reuses a column declared above, and each such column also gets
 * its own non-unique index. Those indexes and the foreign keys are paired only by column name:
 * their own names do not correspond.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class UNIDAD_ADICIONAL : ModelTable
    {
        public UNIDAD_ADICIONAL()
            : base("UNIDAD_ADICIONAL")
        {
            Columns.Add(new ModelColumn("COD_UNIDAD_ADICIONAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_UNIDAD_ADICIONAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // EDITA_TIPO_VALORIZACION and EDITA_VALORIZACION are the only columns with
            // SystemTypeId 175 in this document. Both are non-nullable and one long, so every row
            // must set both.
            Columns.Add(new ModelColumn("EDITA_TIPO_VALORIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_VALORIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The negative and positive account columns both hold an ID_CUENTA value. Each is
            // nullable, so a row may leave either or both unset.
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_MEDIDA is the only non-nullable foreign-key column here, so every row must
            // reference a MEDIDA.
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // There is one non-unique index per foreign-key column: the two account columns,
            // ID_MEDIDA, ID_TIPO_ASIENTO_TENENCIA and ID_TIPO_VALORIZACION. These five indexes
            // match the five foreign keys below.
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL" } });
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL" } });
            // The index name mentions VALORIZACIONES, but the index covers ID_MEDIDA, not a
            // valorization column.
            Indexes.Add(new ModelIndex("MEDIDA_VALORIZACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA" } });
            Indexes.Add(new ModelIndex("PK_UNIDAD_ADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_UNIDAD_ADICIONAL" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_UNIDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO_TENENCIA" } });
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_DEFECTO_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORIZACION" } });
            // UNIDAD_ADICIONAL_UK keeps COD_UNIDAD_ADICIONAL unique, alongside the
            // ID_UNIDAD_ADICIONAL primary key.
            Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_UNIDAD_ADICIONAL" } });

            // FK_UNI_ADIC_CTA_TEN covers only the negative account column. The positive one has
            // its own, differently named key on the last line.
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_CTA_TEN") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_MEDIDA_VALOR") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPO_VALOR") { ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" } } });
            // The local column ID_TIPO_ASIENTO_TENENCIA maps to ID_TIPO_ASIENTO in TIPO_ASIENTO,
            // so the column names on the two sides differ.
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPOASI_TEN_UNI") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            // CUENTA is referenced a second time, so a row can name two different accounts, or the
            // same account in both roles.
            ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_ADICIONAL_CUENTA_TENENCIA_POS_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
