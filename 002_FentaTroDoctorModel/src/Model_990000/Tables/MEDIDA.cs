/*
 * Declares the MEDIDA table schema for the model. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with eleven
 * columns, six indexes and one foreign key. Nothing is computed; every entry is a literal. Index
 * and key entries name their columns as plain strings, so the three collections stay consistent
 * only while those strings match the names in Columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class MEDIDA : ModelTable
    {
        public MEDIDA() : base("MEDIDA")
        {
            #region definición de campos

            // CANT_DECIMAL_MEDIDA uses the same SystemTypeId 56 and MaxLength 4 as COD_MEDIDA_AFIP
            // and ID_MEDIDA. Of those three, only ID_MEDIDA is non-nullable.
            Columns.Add(new ModelColumn("CANT_DECIMAL_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // COD_MEDIDA and SIGLA_MEDIDA are the only text columns here that must be filled.
            // COD_MEDIDA is also declared unique, by IX_0 and by MEDIDA_UK.
            Columns.Add(new ModelColumn("COD_MEDIDA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_MEDIDA_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MEDIDA_TRANSPORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_MEDIDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_AFIP") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_TRANSPORTE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("SIGLA_MEDIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // TIPO_UNIDAD is nullable, so under ordinary foreign-key rules a measure can exist
            // without a unit type. When it is set, it must match a TIPO_UNIDAD key through
            // FK_MEDIDA_TIPO_UNID_TIPO_UNI.
            Columns.Add(new ModelColumn("TIPO_UNIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            #endregion

            #region definición de indices

            // IX_0 and MEDIDA_UK both mark COD_MEDIDA unique, and IX_2 and PK_MEDIDA both cover
            // ID_MEDIDA. Any change to how either column is indexed has to be made in every entry
            // that lists it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { {"COD_MEDIDA"} } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { {"DESC_MEDIDA"} } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { {"ID_MEDIDA"} } });
            Indexes.Add(new ModelIndex("MEDIDA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { {"COD_MEDIDA"} } });
            // IndexType is 1 only on the primary-key entry; every other index in this table uses
            // 2.
            Indexes.Add(new ModelIndex("PK_MEDIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { {"ID_MEDIDA"} } });
            Indexes.Add(new ModelIndex("TIPO_UNIDAD_MEDIDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { {"TIPO_UNIDAD"} } });
            #endregion
            #region definición de llaves foraneas

            // The foreign-key column and the referenced column are both named TIPO_UNIDAD, but
            // each name is set on its own property, because the two need not be equal.
            ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_TIPO_UNID_TIPO_UNI") { ReferencedTableName = "TIPO_UNIDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_UNIDAD", ReferencedColumnName = "TIPO_UNIDAD" } } });
            #endregion
        }
    }
}
