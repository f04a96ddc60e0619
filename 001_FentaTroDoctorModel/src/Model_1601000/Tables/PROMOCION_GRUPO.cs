/*
 * Describes the PROMOCION_GRUPO table as plain data, so that other code can read its shape from
 * one object. The constructor passes the table name to ModelTable and then fills the inherited
 * Columns, Indexes and ForeignKeys collections. Each row ties one article group to one promotion
 * and holds two quantities and several free-text article conditions. No logic runs beyond building
 * these descriptor objects, so editing the table means editing the literal values here.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    
    public class PROMOCION_GRUPO : ModelTable
    {
        
        /// <summary>
        /// Runs once per instance and leaves a complete description of the table: ten columns, two
        /// indexes and one foreign key.
        /// </summary>
        public PROMOCION_GRUPO() : 
                base("PROMOCION_GRUPO")
        {
            // CANTIDAD_A and CANTIDAD_B share type code 106 with length 13 and are both nullable,
            // so a group row may carry neither quantity.
            this.Columns.Add(new ModelColumn("CANTIDAD_A")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("CANTIDAD_B")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
});
            // The four CONDICION_ARTICULO columns all use MaxLength -1. Every other column in this
            // table has a positive length.
            this.Columns.Add(new ModelColumn("CONDICION_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("CONDICION_ARTICULO_EXCLUYE")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("CONDICION_ARTICULO_EXCLUYE_SELECCIONADOR")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("CONDICION_ARTICULO_SELECCIONADOR")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("DESC_PARA_GRUPO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
});
            // GRUPO_ARTICULO is non-nullable because it is half of the unique key IX_0. A group
            // row always names its group.
            this.Columns.Add(new ModelColumn("GRUPO_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
});
            this.Columns.Add(new ModelColumn("ID_PROMOCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
});
            this.Columns.Add(new ModelColumn("ID_PROMOCION_GRUPO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
});
            // Unique on (ID_PROMOCION, GRUPO_ARTICULO), so one promotion can list a group only
            // once. For example, two rows with promotion 7 and group "A1" would break this index,
            // while promotion 7 with "A1" and promotion 8 with "A1" would not.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {"ID_PROMOCION", "GRUPO_ARTICULO"},
            });
            // Primary key on the surrogate ID_PROMOCION_GRUPO. It carries IndexType 1, while the
            // secondary index above carries 2.
            this.Indexes.Add(new ModelIndex("PK_PROMOCION_GRUPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {"ID_PROMOCION_GRUPO"},
            });
            // Every ID_PROMOCION value must match an ID_PROMOCION in PROMOCION. The column is
            // non-nullable, so every group row belongs to a promotion.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_GRUPO_ID_PROMOCION")
            {
                ReferencedTableName = "PROMOCION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION"}},
            });
        }
    }
}
