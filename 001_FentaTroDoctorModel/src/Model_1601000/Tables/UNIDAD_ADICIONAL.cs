/*
 * Declares the widest table in this set: a numeric ID_UNIDAD_ADICIONAL primary key, a code kept
 * unique by UNIDAD_ADICIONAL_UK, two required one-character EDITA_ columns, and five foreign keys
 * to CUENTA (twice), MEDIDA, TIPO_VALORIZACION and TIPO_ASIENTO. Each foreign-key column also has
 * its own non-unique index, but the index names and key names follow different patterns, so the
 * two pair up only through the column name. Of the five linked columns, only ID_MEDIDA is
 * non-nullable, so a row must name a MEDIDA but may leave the other four links empty.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class UNIDAD_ADICIONAL : ModelTable
    {
        public UNIDAD_ADICIONAL() : base("UNIDAD_ADICIONAL")
        {
            Columns.Add(new ModelColumn("COD_UNIDAD_ADICIONAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_UNIDAD_ADICIONAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // EDITA_TIPO_VALORIZACION and EDITA_VALORIZACION use SystemTypeId 175 with length 1;
            // they are the only columns in this set with that type id, and both are required.
            Columns.Add(new ModelColumn("EDITA_TIPO_VALORIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_VALORIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Both account columns reference CUENTA.ID_CUENTA but through separate foreign keys.
            // Each can therefore point to a different row, or be null, independently of the other.
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The numeric id is the primary key, while COD_UNIDAD_ADICIONAL gets its own unique
            // index below, the same split as in UBICACION_BIEN.
            Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Indexes are listed in alphabetical order of name, not next to their foreign keys.
            // For example, MEDIDA_VALORIZACIONES_FK indexes ID_MEDIDA, the column constrained by
            // FK_UNI_ADIC_MEDIDA_VALOR.
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL" } });
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL" } });
            Indexes.Add(new ModelIndex("MEDIDA_VALORIZACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA" } });
            Indexes.Add(new ModelIndex("PK_UNIDAD_ADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_UNIDAD_ADICIONAL" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_UNIDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_TENENCIA" } });
            // This index covers ID_TIPO_VALORIZACION, the column constrained by
            // FK_UNI_ADIC_TIPO_VALOR below, despite the different name.
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_DEFECTO_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORIZACION" } });
            Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_UNIDAD_ADICIONAL" } });

            // Each ModelForeignKey here has exactly one column pair. ForeignKeyColumnName names a
            // column added above, and ReferencedColumnName names a column of ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_CTA_TEN")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                },
            });
            // This is the only link whose local column is non-nullable, so every row must
            // reference an existing MEDIDA.ID_MEDIDA.
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_MEDIDA_VALOR")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPO_VALOR")
            {
                ReferencedTableName = "TIPO_VALORIZACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_VALORIZACION",
                        ReferencedColumnName = "ID_TIPO_VALORIZACION"
                    }
                },
            });
            // The column names differ across this link: ID_TIPO_ASIENTO_TENENCIA here maps to
            // ID_TIPO_ASIENTO in TIPO_ASIENTO, so renaming either side means editing this pair.
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPOASI_TEN_UNI")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                },
            });
            // This is the second key into CUENTA, for ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL. Its
            // name follows a longer pattern than FK_UNI_ADIC_CTA_TEN, but its structure is the
            // same.
            ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_ADICIONAL_CUENTA_TENENCIA_POS_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                },
            });
        }
    }
}
