/*
 * Describes the RENGLON_MODELO table: the constructor names it through ModelTable, then adds seven
 * columns, five indexes and three foreign keys. The foreign keys point to CUENTA, ASIENTO_MODELO
 * and LEYENDA_MOVIMIENTO. Each foreign key column also gets its own non-unique index. A unique
 * index keeps line numbers distinct within each ASIENTO_MODELO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class RENGLON_MODELO : ModelTable
    {
        public RENGLON_MODELO()
            : base("RENGLON_MODELO")
        {
            // At length 1000, this is the widest column in these tables. It is non-nullable, so
            // every row must supply a value.
            Columns.Add(new ModelColumn("CALCULO_IMPORTE_RENGLON"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            // D_H uses SystemTypeId 175 with length 1, the same as in RENGLON_MODELO_AF and
            // RENGLON_MODELO_ASIENTO_SU.
            Columns.Add(new ModelColumn("D_H"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only nullable column here. A row may leave it empty even though
            // FK_RENGLON_MODELO_LEYENDA_MODELO_LEYENDA_MOVIMIENTO links it to LEYENDA_MOVIMIENTO.
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_DETALLE_MODELO_FK"){  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO" } });
            Indexes.Add(new ModelIndex("CUENTA_DETALLE_MODELO_FK"){  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            // NRO_RENGLON_MODELO must be distinct within one ID_ASIENTO_MODELO. For example, two
            // rows may both carry number 1 only if their ID_ASIENTO_MODELO values differ.
            Indexes.Add(new ModelIndex("DETALLE_MODELO_UK"){  IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO", "NRO_RENGLON_MODELO" } });
            Indexes.Add(new ModelIndex("LEYENDA_MODELO_FK"){  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEYENDA_MOVIMIENTO" } });
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO"){  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_MODELO" } });
            // Each foreign key here maps one column to the column of the same name in the
            // referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA49"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASIENTO_RENGLON_MOD_ASIENTO_MODELO"){ ReferencedTableName = "ASIENTO_MODELO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO", ReferencedColumnName = "ID_ASIENTO_MODELO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_LEYENDA_MODELO_LEYENDA_MOVIMIENTO"){ ReferencedTableName = "LEYENDA_MOVIMIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO", ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO" } } });
        }
    }
}
