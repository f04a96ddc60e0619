/*
 * Describes RENGLON_MODELO_AF: nine columns, all non-nullable except DESC_LEYENDA_RENGLON, plus
 * five indexes and three foreign keys. The foreign keys point to ASIENTO_MODELO_AF, CUENTA and
 * TIPO_CONTABLE. Its layout mirrors RENGLON_MODELO: an ID primary key, a unique line number within
 * each parent, and one non-unique index per foreign key column. RENGLON_MODELO references
 * LEYENDA_MOVIMIENTO by ID. This table instead keeps its text in DESC_LEYENDA_RENGLON, with no
 * foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class RENGLON_MODELO_AF : ModelTable
    {
        public RENGLON_MODELO_AF()
            : base("RENGLON_MODELO_AF")
        {
            // D_H, EDITA_CUENTA and REEMPLAZA_CUENTA share SystemTypeId 175 with length 1. All
            // three are non-nullable, so each row must set all three.
            Columns.Add(new ModelColumn("D_H"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column is required and is checked against TIPO_CONTABLE by
            // FK_TIPO_CONTABLE_RENGLON_MODELO_AF. RENGLON_MODELO has no such column.
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_AF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REEMPLAZA_CUENTA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_AF_FK"){  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_AF" } });
            Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_AF_FK"){  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            // Same rule as DETALLE_MODELO_UK in RENGLON_MODELO: NRO_RENGLON_MODELO_AF may repeat
            // only across different ID_ASIENTO_MODELO_AF values.
            Indexes.Add(new ModelIndex("DETALLE_MODELO_AF_UK"){  IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_AF", "NRO_RENGLON_MODELO_AF" } });
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_AF"){  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_MODELO_AF" } });
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_AF_FK"){  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_CONTABLE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__ASIENTO_R_ASIENTO_"){ ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF", ReferencedColumnName = "ID_ASIENTO_MODELO_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_AF"){ ReferencedTableName = "TIPO_CONTABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE" } } });
        }
    }
}
