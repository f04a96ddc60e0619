/*
 * Describes DEFECTO_ARTICULO_CUENTA. Each row ties one COD_STA11_DEFECTO value to as many as two
 * CUENTA rows, through ID_CUENTA_COMPRAS and ID_CUENTA_VENTAS. These links are separate foreign
 * keys to the same table and column, and each has its own non-unique index.
 */
using FentaTro.Doctor;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class DEFECTO_ARTICULO_CUENTA : ModelTable
    {
        public DEFECTO_ARTICULO_CUENTA()
            : base("DEFECTO_ARTICULO_CUENTA")
        {
            // The code is required and unique through DEFECTO_ARTICULO_CUENTA_UK, so each code
            // appears in at most one row.
            Columns.Add(new ModelColumn("COD_STA11_DEFECTO") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            // Both account columns are nullable, so a row may set either one, both or neither. The
            // foreign keys only check values that are present.
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_COMPRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,
                Columns = new List<string>{ "ID_CUENTA_COMPRAS", }
            });
			Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 ,
                Columns = new List<string>{ "COD_STA11_DEFECTO", }
            });
			Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_VENTAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,
                Columns = new List<string>{ "ID_CUENTA_VENTAS", }
            });
			Indexes.Add(new ModelIndex("PK_DEFECTO_ARTICULO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 ,
                Columns = new List<string>{ "ID_DEFECTO_ARTICULO_CUENTA", }
            });

            // Both keys reference CUENTA.ID_CUENTA. The referencing column names differ from the
            // referenced name, so each pairing is written out in full.
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ARTICULO_CUENTA_COMPRAS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_COMPRAS",
                        ReferencedColumnName = "ID_CUENTA"
                    },
                }
            });
			// Same target as FK_DEFECTO_ARTICULO_CUENTA_COMPRAS, indexed by
			// DEFECTO_ARTICULO_CUENTA_VENTAS_FK.
			ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ARTICULO_CUENTA_VENTAS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_VENTAS",
                        ReferencedColumnName = "ID_CUENTA"
                    },
                }
            });
        }
    }
}
