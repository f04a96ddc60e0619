/*
 * Defines table GVA62. The constructor gives ModelTable the name, sets CopiarEmpresaBorrar to
 * false, and then adds twenty-three columns, four indexes and one foreign key. Three unique
 * constraints exist side by side: PK_GVA62 on ID_GVA62, IX_0 on GRUPO_EMPR and IX_2 on COD_GVA62,
 * so each of these values must be distinct across rows. The foreign key links ID_GVA18 to table
 * GVA18, and COD_GVA18 is a separate column next to it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA62 : ModelTable
    {
        public GVA62() : base("GVA62")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // CAMPOS_ADICIONALES and OBSERVACIO carry MaxLength -1 rather than a positive length.
            // CAMPOS_ADICIONALES is also the only column here with SystemTypeId 241.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CLAUSULA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA18") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA62") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CTRL_CUPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CUPO_CREDI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_EMPR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // ID_GVA18 is nullable, so a row can exist without the GVA18 reference declared by
            // FK_GVA62_GVA18.
            Columns.Add(new ModelColumn("ID_GVA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA62") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_GRU") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // ROW_VERSION is the only column here with SystemTypeId 189, and it is not nullable.
            // GVA65 and GVA66 declare the same column with identical settings.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "GRUPO_EMPR" } });
            // IX_1 on NOMBRE_GRU is not unique, so two rows may share a NOMBRE_GRU value while
            // GRUPO_EMPR stays unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_GRU" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA62" } });
            Indexes.Add(new ModelIndex("PK_GVA62") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA62" } });
            // The foreign key maps ID_GVA18 here to the column of the same name in GVA18. GVA66
            // declares the same mapping in FK_GVA66_GVA18.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA62_GVA18") { ReferencedTableName = "GVA18", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA18", ReferencedColumnName = "ID_GVA18" } } });
        }
    }
}
