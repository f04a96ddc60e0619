/*
 * Declares MODELO_INGRESO_SB_CUENTAS as ModelTable metadata with thirteen columns, two indexes and
 * six foreign keys. Each row points to its parent MODELO_INGRESO_SB through ID_MODELO_INGRESO_SB.
 * It carries RENGLON, which is indexed together with that parent column. Apart from the primary
 * key every column is nullable, including all six foreign key columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class MODELO_INGRESO_SB_CUENTAS : ModelTable
    {
        public MODELO_INGRESO_SB_CUENTAS() : base("MODELO_INGRESO_SB_CUENTAS")
        {
            // COD_CPA01, COD_GVA14, LEYENDA, ID_CODIGO_RELACION, ID_GVA81 and ID_LEGAJO repeat the
            // names and declared types of columns in MODELO_INGRESO_SB. Only ID_MODELO_INGRESO_SB
            // itself links a row here to that parent.
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // D_H is a nullable one-character text column, declared the same way as the flags in
            // MODELO_INGRESO_SB.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Here ID_LEGAJO carries a foreign key to LEGAJO, unlike the column of the same name
            // in the parent table.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_CUENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // RENGLON is nullable and appears only in a non-unique index, so the model does not
            // stop two rows of the same parent from sharing a RENGLON value.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // The composite index puts ID_MODELO_INGRESO_SB first and RENGLON second.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_INGRESO_SB", "RENGLON" }});
            Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_CUENTAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_INGRESO_SB_CUENTAS" }});
            
            // Each of the six foreign keys maps one local ID_ column to the column of the same
            // name in its target table. Only the parent link, ID_MODELO_INGRESO_SB, is also
            // covered by an index, as the first column of IX_0.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_INGRESO_SB_CUENTAS") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_LEGAJO" , ReferencedColumnName="ID_LEGAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_CODIGO_RELACION") { ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CODIGO_RELACION" , ReferencedColumnName="ID_CODIGO_RELACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_GVA81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_GVA81" , ReferencedColumnName="ID_GVA81"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_MODELO_INGRESO_SB") { ReferencedTableName = "MODELO_INGRESO_SB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MODELO_INGRESO_SB" , ReferencedColumnName="ID_MODELO_INGRESO_SB"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SBA01" , ReferencedColumnName="ID_SBA01"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA11") { ReferencedTableName = "SBA11", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SBA11" , ReferencedColumnName="ID_SBA11"}}});
        }
    }
}
