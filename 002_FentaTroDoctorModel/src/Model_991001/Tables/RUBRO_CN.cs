/*
 * Describes the RUBRO_CN table, which references itself: ID_RUBRO_PADRE points back to ID_RUBRO_CN
 * in the same table, and each row belongs to one JERARQUIA through ID_JERARQUIA. The constructor
 * passes the name to ModelTable, then adds sixteen columns, five indexes and three foreign keys to
 * the inherited lists. Only DESC_RUBRO_CN, ID_CUENTA, ID_RUBRO_PADRE, SALDO_HABITUAL and
 * UBICACION_SUMARIZACION may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class RUBRO_CN : ModelTable
    {
        public RUBRO_CN() : base("RUBRO_CN")
        {
            Columns.Add(new ModelColumn("COD_RUBRO_CN"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("CUADRO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_RUBRO_CN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_JERARQUIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RUBRO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_RUBRO_PADRE is nullable, so a row can exist with no parent in this table.
            Columns.Add(new ModelColumn("ID_RUBRO_PADRE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // IMPRIME_SALDO_CERO, OPERACION, SINCRONIZA_DESC_CUENTA and SUMARIZACION are all
            // required and share type id 175 with length 1.
            Columns.Add(new ModelColumn("IMPRIME_SALDO_CERO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_NIVEL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_POSICION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OPERACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ORDEN_JERARQUIA"){SystemTypeId = 167, MaxLength = 160, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_HABITUAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("SINCRONIZA_DESC_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SUMARIZACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("UBICACION_SUMARIZACION"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Indexes.Add(new ModelIndex("CUENTA_RUBRO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA", }});
            Indexes.Add(new ModelIndex("JERARQUIA_RUBROS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_JERARQUIA", }});
            // ORDEN_JERARQUIA_IDX is not unique, so two rows of one JERARQUIA may share an
            // ORDEN_JERARQUIA value. Its leading column repeats the one in JERARQUIA_RUBROS_FK.
            Indexes.Add(new ModelIndex("ORDEN_JERARQUIA_IDX"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_JERARQUIA", "ORDEN_JERARQUIA", }});
            Indexes.Add(new ModelIndex("PK_RUBRO_CN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RUBRO_CN", }});
            Indexes.Add(new ModelIndex("RUBRO_PADRE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RUBRO_PADRE", }});
            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_CUENTA_RUBRO_CUENTA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA",ReferencedColumnName = "ID_CUENTA"}}});
            // This is the table's only foreign key whose local and referenced column names differ:
            // ID_RUBRO_PADRE points at ID_RUBRO_CN of RUBRO_CN itself.
            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_RUBRO_PADRE_RUBRO_CN"){ReferencedTableName = "RUBRO_CN", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RUBRO_PADRE",ReferencedColumnName = "ID_RUBRO_CN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_JERARQUIA"){ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_JERARQUIA",ReferencedColumnName = "ID_JERARQUIA"}}});

        }
   }
}
