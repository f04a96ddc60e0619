/*
 * Declares table CFA14 as a ModelTable with ten columns, a primary key on ID_CFA14, two secondary
 * indexes led by COD_ANALIS, and two single-column foreign keys. It is the only table in this
 * group that declares foreign keys, pointing at the CUENTA and RUBRO_CN tables through their ID
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CFA14 : ModelTable  
    {
        public CFA14()
            : base("CFA14")
        {
            // COD_ANALIS has the type and length of the unique COD_ANALIS in CFA13, yet no foreign
            // key to CFA13 is declared.
            Columns.Add(new ModelColumn("COD_ANALIS") { SystemTypeId=167, MaxLength=6, IsNullable=false});
            Columns.Add(new ModelColumn("COD_ITEM") { SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CFA14") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            // ID_CUENTA and ID_RUBRO_CN are both nullable, so a row may reference neither, one or
            // both of the referenced tables.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId=56, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ORIGEN_ITE") { SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("SUMAS_DEBE") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("SUMAS_HABE") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            // Each RENGLON value may appear only once within a COD_ANALIS. For example, RENGLON 3
            // can exist once under a given COD_ANALIS, though RENGLON itself is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "COD_ANALIS","RENGLON" } });
            // This index is non-unique, so the same ORIGEN_ITE and COD_ITEM may appear on several
            // lines of one COD_ANALIS.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "COD_ANALIS","ORIGEN_ITE","COD_ITEM" } });
            Indexes.Add(new ModelIndex("PK_CFA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_CFA14" } });

            // This foreign key maps a single column pair, and the local and referenced columns
            // share the name ID_CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_CFA14_CUENTA") {ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                { new ModelForeignKeyColumn {
                    ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }
                }});
            // RUBRO_CN is linked the same way, through the single shared column name ID_RUBRO_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_CFA14_RUBRO_CN") {ReferencedTableName = "RUBRO_CN",
                Columns = new List<ModelForeignKeyColumn>
                { new ModelForeignKeyColumn {
                    ForeignKeyColumnName = "ID_RUBRO_CN", ReferencedColumnName = "ID_RUBRO_CN" }
                }});

         }
    }
}
