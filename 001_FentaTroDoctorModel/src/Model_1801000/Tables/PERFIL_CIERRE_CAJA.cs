/*
 * Describes the PERFIL_CIERRE_CAJA table by adding 17 columns, two unique indexes and two foreign
 * keys to the inherited collections. A profile is identified both by ID_PERFIL_CIERRE_CAJA (the
 * clustered key) and by the unique COD_PERFIL_CIERRE_CAJA. Its flags mix char(1) and bit types.
 * The foreign keys lead to PERFIL_NOTA_CREDITO and SBA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Represents SQL table [dbo].[PERFIL_CIERRE_CAJA].
    /// </summary>
    public class PERFIL_CIERRE_CAJA : ModelTable
    {
        public PERFIL_CIERRE_CAJA() : base(nameof(PERFIL_CIERRE_CAJA))
        {
            Columns.Add(new ModelColumn("COD_PERFIL_CIERRE_CAJA"){ SystemTypeId=167, MaxLength=10, IsNullable=false });
            // CUENTA_EFECTIVO is char(1) (type 175), while the other flag columns in this table
            // are bit, so they are written and read differently.
            Columns.Add(new ModelColumn("CUENTA_EFECTIVO"){ SystemTypeId=175, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("DESC_PERFIL_CIERRE_CAJA"){ SystemTypeId=167, MaxLength=40, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=100, IsNullable=true });
            // Type 104 is bit, reported with MaxLength 1. A nullable bit holds 0, 1 or NULL.
            // PERMITE_CIERRE_FISCAL_CIERRE_CAJA is the only bit column here declared NOT NULL.
            Columns.Add(new ModelColumn("GENERA_MOVIMIENTO_TRANSFERENCIA_VALORES"){ SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("GENERA_NOTA_CREDITO_AUTOMATICA"){ SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("ID_PERFIL_CIERRE_CAJA"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_PERFIL_NOTA_CREDITO"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            // No foreign key is declared for ID_SBA01 in this model. Only ID_PERFIL_NOTA_CREDITO
            // and ID_SBA02 are linked.
            Columns.Add(new ModelColumn("ID_SBA01"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_SBA02"){ SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("INGRESA_CONTEO_FISICO"){ SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("PERMITE_CIERRE_FISCAL_CIERRE_CAJA"){ SystemTypeId=104, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("PERMITE_DEPURAR_NOTA_CREDITO_AUTOMATICA"){ SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("PERMITE_REVERTIR_CIERRE"){ SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("VISUALIZA_CONTEO_FISICO_INFORME"){ SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("VISUALIZA_SALDO_CAJA_INFORME"){ SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("VISUALIZA_SALDO_CAJA_PANTALLA"){ SystemTypeId=104, MaxLength=1, IsNullable=true });
            // IX_0 is a unique nonclustered index on the NOT NULL code column, so two profiles can
            // never share a COD_PERFIL_CIERRE_CAJA value.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string> {  "COD_PERFIL_CIERRE_CAJA" } });
            Indexes.Add(new ModelIndex("PK_PERFIL_CIERRE_CAJA"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> {  "ID_PERFIL_CIERRE_CAJA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_CIERRE_CAJA_ID_PERFIL_NOTA_CREDITO") { ReferencedTableName = "PERFIL_NOTA_CREDITO", Columns = new List<ModelForeignKeyColumn> {  new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PERFIL_NOTA_CREDITO", ReferencedColumnName = "ID_PERFIL_NOTA_CREDITO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_CIERRE_CAJA_ID_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> {  new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" } } });
        }
    }
}
