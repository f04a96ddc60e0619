/*
 * Declares the MEDIDA table model: twelve columns, six indexes and one foreign key that links the
 * TIPO_UNIDAD column to the TIPO_UNIDAD table by that same column name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// ASPFW - 1.9.1000 - Unidad de Medida
    /// </summary>
    public class MEDIDA : ModelTable
    {
        public MEDIDA() : base("MEDIDA")
        {
            // CANT_DECIMAL_MEDIDA uses SystemTypeId 56 with MaxLength 4 and is nullable, unlike
            // the CANT_DECIMAL_ columns in MATRIZ, which use 52 with MaxLength 2.
            Columns.Add(new ModelColumn("CANT_DECIMAL_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MEDIDA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_MEDIDA_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // COD_MEDIDA_TRANSPORTE is the only column here with SystemTypeId 175.
            Columns.Add(new ModelColumn("COD_MEDIDA_TRANSPORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_MEDIDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_AFIP") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_TRANSPORTE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("SIGLA_MEDIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("SIGLA_SII") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // TIPO_UNIDAD is both a plain column and the local side of the foreign key below, and
            // the TIPO_UNIDAD_MEDIDA_FK index covers it.
            Columns.Add(new ModelColumn("TIPO_UNIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });


            // IX_0 is unique on the same column as MEDIDA_UK, and IX_2 is unique on the same
            // column as PK_MEDIDA, so removing one entry of either pair still leaves that column
            // under a unique index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MEDIDA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_MEDIDA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA" } });
            Indexes.Add(new ModelIndex("MEDIDA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MEDIDA" } });
            Indexes.Add(new ModelIndex("PK_MEDIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MEDIDA" } });
            Indexes.Add(new ModelIndex("TIPO_UNIDAD_MEDIDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_UNIDAD" } });

            // This key joins on the TIPO_UNIDAD column itself rather than on an ID_ column, as the
            // keys in LUGAR_TRABAJO and MODELO_ASIENTO_SU do.
            ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_TIPO_UNID_TIPO_UNI")
            {
                ReferencedTableName = "TIPO_UNIDAD",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName ="TIPO_UNIDAD",
                        ReferencedColumnName = "TIPO_UNIDAD"
                    }
                }
            });

        }
    }
}
