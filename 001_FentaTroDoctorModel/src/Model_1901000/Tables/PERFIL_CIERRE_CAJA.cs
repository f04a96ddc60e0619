/*
 * Describes the PERFIL_CIERRE_CAJA table: seventeen columns, two indexes and two foreign keys,
 * each group in alphabetical order by name. Each row has two identifiers. One is the
 * ID_PERFIL_CIERRE_CAJA primary key. The other is COD_PERFIL_CIERRE_CAJA, which is non-nullable
 * and kept distinct by its own unique index. Both foreign keys sit on nullable columns, so a
 * profile may omit either link.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PERFIL_CIERRE_CAJA : ModelTable
    {
        public PERFIL_CIERRE_CAJA() : base("PERFIL_CIERRE_CAJA")
        {
            this.Columns.Add(new ModelColumn("COD_PERFIL_CIERRE_CAJA"){SystemTypeId=167, MaxLength=10, IsNullable=false});
            // CUENTA_EFECTIVO is the only SystemTypeId 175 column here. All the other
            // single-length settings in this table use SystemTypeId 104.
            this.Columns.Add(new ModelColumn("CUENTA_EFECTIVO"){SystemTypeId=175, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("DESC_PERFIL_CIERRE_CAJA"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=100, IsNullable=true});
            // Every SystemTypeId 104 column here has MaxLength 1. Of these, only
            // PERMITE_CIERRE_FISCAL_CIERRE_CAJA is non-nullable, so it is the one such setting
            // every row must carry.
            this.Columns.Add(new ModelColumn("GENERA_MOVIMIENTO_TRANSFERENCIA_VALORES"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("GENERA_NOTA_CREDITO_AUTOMATICA"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_PERFIL_CIERRE_CAJA"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_PERFIL_NOTA_CREDITO"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("INGRESA_CONTEO_FISICO"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("PERMITE_CIERRE_FISCAL_CIERRE_CAJA"){SystemTypeId=104, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("PERMITE_DEPURAR_NOTA_CREDITO_AUTOMATICA"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("PERMITE_REVERTIR_CIERRE"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("VISUALIZA_CONTEO_FISICO_INFORME"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("VISUALIZA_SALDO_CAJA_INFORME"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("VISUALIZA_SALDO_CAJA_PANTALLA"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            // IX_0 is unique on COD_PERFIL_CIERRE_CAJA, so two rows with the same code repeat a
            // value this index marks unique, even when their ID_PERFIL_CIERRE_CAJA values differ.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns= new List<string>(){"COD_PERFIL_CIERRE_CAJA"}});
            this.Indexes.Add(new ModelIndex("PK_PERFIL_CIERRE_CAJA"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new List<string>(){"ID_PERFIL_CIERRE_CAJA"}});
            // ID_PERFIL_NOTA_CREDITO maps to the same-named column of PERFIL_NOTA_CREDITO, and
            // ID_SBA02 maps to ID_SBA02 of SBA02 in the next entry.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_CIERRE_CAJA_ID_PERFIL_NOTA_CREDITO"){ReferencedTableName="PERFIL_NOTA_CREDITO", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PERFIL_NOTA_CREDITO", ReferencedColumnName="ID_PERFIL_NOTA_CREDITO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_CIERRE_CAJA_ID_SBA02"){ReferencedTableName="SBA02", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SBA02", ReferencedColumnName="ID_SBA02"}}});
        }
    }
}
