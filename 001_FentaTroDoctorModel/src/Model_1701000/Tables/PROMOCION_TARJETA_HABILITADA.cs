/*
 * Describes PROMOCION_TARJETA_HABILITADA, a row that links an ID_PROMOCION_TARJETA to an ID_SBA22.
 * The constructor registers four columns, two unique indexes over that same pair with the columns
 * in opposite orders, and a primary key on the row ID. It then adds one foreign key for each side
 * of the pair. Every column but FILLER is required.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Table: PROMOCION_TARJETA_HABILITADA
    /// </summary>
    public class PROMOCION_TARJETA_HABILITADA : ModelTable
    {
        public PROMOCION_TARJETA_HABILITADA() 
        : base("PROMOCION_TARJETA_HABILITADA")
        {
            // FILLER is the only nullable column here, and no index or key uses it.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_HABILITADA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 and IX_1 cover exactly the same two columns, so they enforce the same
            // uniqueness. They differ only in which column leads the list.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PROMOCION_TARJETA",
                    "ID_SBA22"
                }
            });
            // With ID_SBA22 first, this entry orders the pair by the SBA22 side. For example, the
            // pair (ID_PROMOCION_TARJETA 3, ID_SBA22 9) may appear only once under either index.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SBA22",
                    "ID_PROMOCION_TARJETA"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_HABILITAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_PROMOCION_TARJETA_HABILITADA"
                }
            });
            // Links ID_PROMOCION_TARJETA to table PROMOCION_TARJETA. PROMOCION_TARJETA_ARTICULO
            // has a column with the same name but adds no foreign key for it.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_PROMOCION_TARJETA")
            {
                ReferencedTableName = "PROMOCION_TARJETA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROMOCION_TARJETA",
                        ReferencedColumnName = "ID_PROMOCION_TARJETA"
                    }
                }
            });
            // This SBA22 link has the same shape as the one in PROMOCION_TARJETA_BENEFICIO: one
            // column pair, with the same name on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_SBA22")
            {
                ReferencedTableName = "SBA22",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA22",
                        ReferencedColumnName = "ID_SBA22"
                    }
                }
            });

        }
    }
}
