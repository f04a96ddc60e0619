/*
 * Declares the RUBRO_CN table: sixteen columns, then five indexes, then three foreign keys, each
 * added to the lists inherited from ModelTable. One key points back into RUBRO_CN through
 * ID_RUBRO_PADRE, so rows can form a parent-child tree. The other two point to CUENTA and
 * JERARQUIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class RUBRO_CN : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name. It matches the class name, but the two are
        /// separate, so renaming the class leaves the declared table name unchanged.
        /// </summary>
        public RUBRO_CN() 
            : base("RUBRO_CN")
        {
            Columns.Add(new ModelColumn("COD_RUBRO_CN"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CUADRO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_RUBRO_CN"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_JERARQUIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RUBRO_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RUBRO_PADRE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMPRIME_SALDO_CERO, OPERACION, SINCRONIZA_DESC_CUENTA and SUMARIZACION all use
            // SystemTypeId 175 with MaxLength 1, and all four are declared non-nullable, so each
            // row must carry a value in every one of them.
            Columns.Add(new ModelColumn("IMPRIME_SALDO_CERO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_NIVEL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_POSICION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OPERACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN_JERARQUIA"){ SystemTypeId = 167, MaxLength = 160, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_HABITUAL"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SINCRONIZA_DESC_CUENTA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SUMARIZACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("UBICACION_SUMARIZACION"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // Index names are plain strings. CUENTA_RUBRO_FK is linked to the foreign key on
            // ID_CUENTA only by covering the same column, not by its name. Each foreign-key column
            // of this table (ID_CUENTA, ID_JERARQUIA, ID_RUBRO_PADRE) gets its own index here.
            Indexes.Add(new ModelIndex("CUENTA_RUBRO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("JERARQUIA_RUBROS_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_JERARQUIA" } });
            // The list order is the declared key order: ID_JERARQUIA first, then ORDEN_JERARQUIA.
            // This index therefore starts with the same column that JERARQUIA_RUBROS_FK covers on
            // its own. Swapping the two entries would declare a different index.
            Indexes.Add(new ModelIndex("ORDEN_JERARQUIA_IDX"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_JERARQUIA", "ORDEN_JERARQUIA" } });
            Indexes.Add(new ModelIndex("PK_RUBRO_CN"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_RUBRO_CN" } });
            Indexes.Add(new ModelIndex("RUBRO_PADRE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_RUBRO_PADRE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_CUENTA_RUBRO_CUENTA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ 
                                                                                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"},
                                                                                    } });
            // ID_RUBRO_PADRE must name an ID_RUBRO_CN in this same table. The referencing and
            // referenced column names differ here, unlike the other two keys. Because the column
            // is nullable, a row may be declared without a parent.
            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_RUBRO_PADRE_RUBRO_CN"){ ReferencedTableName = "RUBRO_CN", Columns = new List<ModelForeignKeyColumn>{ 
                                                                                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_RUBRO_PADRE", ReferencedColumnName = "ID_RUBRO_CN"},
                                                                                    } });
            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_JERARQUIA"){ ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>{ 
                                                                                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA"},
                                                                                    } });
        }
    }
}
