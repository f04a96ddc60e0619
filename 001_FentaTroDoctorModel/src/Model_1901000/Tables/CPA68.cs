/*
 * Declares the CPA68 table. The base constructor receives its name, and then 16 columns, six
 * indexes and two foreign keys to MEDIDA.ID_MEDIDA are added. The columns pair ID_CARPETA with
 * RENGL_CARP and ID_EMBARQU with RENGL_EMBA, and the indexes are built from those pairs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Initializes the definition of CPA68 table.
    /// </summary>
    public class CPA68 : ModelTable
    {
        public CPA68()
            :base("CPA68")
        {
            Columns.Add(new ModelColumn("CAN_EQUIVA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CANT_NACIO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PUERT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VENC"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // ID_CARPETA, ID_CPA68, ID_EMBARQU and RENGL_CARP are non-nullable. Unlike in CPA66,
            // RENGL_CARP may not be null here, while RENGL_EMBA may.
            Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CPA68"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            // These are the same pair of nullable MEDIDA references as in CPA66, each backed by
            // its own foreign key at the end of the constructor.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("RENGL_CARP"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("RENGL_EMBA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            // IX_1 holds the columns of IX_0 with RENGL_CARP inserted second. The two indexes
            // therefore share only their leading ID_CARPETA column at the same position.
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2,IsUnique = false,Columns = new List<string>{"ID_CARPETA","ID_EMBARQU","RENGL_EMBA"}});
            Indexes.Add(new ModelIndex("IX_1"){IndexType = 2,IsUnique = false,Columns = new List<string>{"ID_CARPETA","RENGL_CARP","ID_EMBARQU","RENGL_EMBA"}});
            Indexes.Add(new ModelIndex("IX_2"){IndexType = 2,IsUnique = false,Columns = new List<string>{"COD_ARTICU","ID_EMBARQU"}});
            // IX_3 is the only unique index besides the key, covering ID_EMBARQU with RENGL_EMBA.
            // For example, rows (E, 1) and (E, 2) may coexist, but two (E, 1) rows may not.
            Indexes.Add(new ModelIndex("IX_3"){IndexType = 2,IsUnique = true,Columns = new List<string>{"ID_EMBARQU","RENGL_EMBA"}});
            Indexes.Add(new ModelIndex("IX_4"){IndexType = 2,IsUnique = false,Columns = new List<string>{"COD_CLASIF"}});
            Indexes.Add(new ModelIndex("PK_CPA68"){IndexType = 1,IsPrimaryKey = true,IsUnique = true,Columns = new List<string>{"ID_CPA68"}});
            // The foreign keys are named FK_CPA68_ followed by the column name, the same pattern
            // CPA66 uses.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",Columns =new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",Columns =new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA"}
                }
            });
        }
    }
}
