/*
 * Declares the expected shape of the IVA_RELACION_TIPO_COMP_GV table as a ModelTable. The
 * constructor passes the table name to the base class and then fills its Columns, Indexes and
 * ForeignKeys collections in that order. Nothing is read or computed, and every value is a
 * literal, so changing this table's schema means editing these lines. The other table classes in
 * this namespace are built the same way.
 */
using FentaTro.Doctor.Model.Model_1411001.Tables;
using FentaTro.Sql;
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_RELACION_TIPO_COMP_GV : ModelTable
    {

        public IVA_RELACION_TIPO_COMP_GV()
            : base("IVA_RELACION_TIPO_COMP_GV")
        {
            // SystemTypeId and MaxLength follow SQL Server's sys.types numbering. 167 is varchar,
            // with MaxLength as its character count, 56 is a 4-byte int, and 175 is a fixed char.
            this.Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // RET_IB is declared as type 175 while RET_IVA, also one character, is type 167, so
            // the two flags are not declared alike.
            this.Columns.Add(new ModelColumn("RET_IB") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RET_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // T_COMP_VTA and the primary-key column are the only non-nullable columns in this
            // table.
            this.Columns.Add(new ModelColumn("T_COMP_VTA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            this.Indexes.Add(new ModelIndex("IVA_MODELO_ING_RELACION_TCOMP_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_MODELO_INGRESO" } });
            // Uniqueness applies to the three columns together. The same T_COMP_VTA may appear
            // with different ID_IVA_TIPO_COMPROBANTE or LETRA_COMP values, but not with the same
            // combination twice.
            this.Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_VTA", "ID_IVA_TIPO_COMPROBANTE", "LETRA_COMP" } });
            this.Indexes.Add(new ModelIndex("IVA_TIPO_COMP_RELACION_TCOMP_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_TIPO_COMPROBANTE" } });
            // In every table shown, IndexType 1 is used only for the primary key and IndexType 2
            // for every other index.
            this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_RELACION_TIPO_COMP_GV" } });



            // Each foreign-key column also has a non-unique index of matching name declared above.
            // Both ID columns are nullable, so a row may reference neither parent table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_ING_RELACION_TCOMP_GV")
            { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_RELACION_TCOMP_GV")
            { ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } } });
        }

    }
}
