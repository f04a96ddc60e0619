/*
 * Describes DEFECTO_CLIENTE_CUENTA. Each row pairs a COD_GVA14_DEFECTO value with a required
 * CUENTA row through ID_CUENTA, and is keyed by its own ID_DEFECTO_CLIENTE_CUENTA.
 */
using FentaTro.Doctor;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class DEFECTO_CLIENTE_CUENTA : ModelTable
    {
        public DEFECTO_CLIENTE_CUENTA()
            : base("DEFECTO_CLIENTE_CUENTA")
        {
            Columns.Add(new ModelColumn("COD_GVA14_DEFECTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DEFECTO_CLIENTE_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 and IX_1 are both non-unique, and no unique index covers COD_GVA14_DEFECTO. The
            // same code may therefore appear with several accounts, for example on two rows with
            // ID_CUENTA 5 and 7.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,
                Columns = new List<string>{ "ID_CUENTA", }
            });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,
                Columns = new List<string>{ "COD_GVA14_DEFECTO", }
            });
			Indexes.Add(new ModelIndex("PK_DEFECTO_CLIENTE_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 ,
                Columns = new List<string>{ "ID_DEFECTO_CLIENTE_CUENTA", }
            });

            // ID_CUENTA is not nullable, so every row must reference an existing CUENTA row.
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_CLIENTE_CUENTA_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    },
                }
            });
        }
    }
}
