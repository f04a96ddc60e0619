/*
 * Declares the schema of a customer table. The constructor names the table, adds its columns, then
 * a unique key, the primary key and four foreign keys that tie each row to a tax category, an
 * income model, a document type and a province. Most columns are nullable, including every
 * address, phone, contact and web field. Only CLIENTE_OCASIONAL, COD_IVA01, ID_IVA_CLIENTE and the
 * three reference columns ID_CATEGORIA_IVA, ID_IVA_TIPO_DOCUMENTO and ID_PROVINCIA are declared
 * non-nullable.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_CLIENTE : ModelTable
    {
        #region Public Methods
        public IVA_CLIENTE() : base("IVA_CLIENTE")
        {
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId= 167,MaxLength=5,IsNullable=true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId= 167,MaxLength=30,IsNullable=true});
            // A one-character flag declared non-nullable, unlike nearly all of the descriptive
            // columns around it.
            Columns.Add(new ModelColumn("CLIENTE_OCASIONAL"){SystemTypeId= 175,MaxLength=1,IsNullable=false});
            // COD_IVA01 is required and is the only column of IVA_CLIENTE_UK. That makes each code
            // unique across the table, apart from the ID_IVA_CLIENTE primary key.
            Columns.Add(new ModelColumn("COD_IVA01"){SystemTypeId= 167,MaxLength=10,IsNullable=false});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId= 167,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId= 167,MaxLength=40,IsNullable=true});
            Columns.Add(new ModelColumn("COSTO_CL_1"){SystemTypeId= 167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("COSTO_CL_2"){SystemTypeId= 167,MaxLength=10,IsNullable=true});
            // The two CTA_CLI columns use type id 62 with MaxLength 8, not the text type of their
            // neighbours, and both are optional.
            Columns.Add(new ModelColumn("CTA_CLI_1"){SystemTypeId= 62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("CTA_CLI_2"){SystemTypeId= 62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId= 167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId= 167,MaxLength=80,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId= 167,MaxLength=20,IsNullable=true});
            // ID_CATEGORIA_IVA is required and backed by FK_CATEGORIA_IVA_CLIENTE, so every
            // customer row must name an existing CATEGORIA_IVA row.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA"){SystemTypeId= 56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId= 56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA_CLIENTE"){SystemTypeId= 56,MaxLength=4,IsNullable=false});
            // This reference is nullable. FK_IVA_MODELO_INGRESO_CLIENTE constrains it only when a
            // value is present, so a customer may have no income model.
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId= 56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO"){SystemTypeId= 56,MaxLength=4,IsNullable=false});
            // ID_PROVINCIA is required here and checked against PROVINCIA by
            // FK_PROVINCIA_IVA_CLIENTE.
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId= 56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId= 167,MaxLength=40,IsNullable=true});
            Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId= 167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("N_ING_BTOS"){SystemTypeId= 167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId= 167,MaxLength=10,IsNullable=true});
            // OBSERVACIONES allows up to 1000 characters, the widest column in this table; the
            // other free-text fields stop at 80.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId= 167,MaxLength=1000,IsNullable=true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId= 167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("RAZ_SOC"){SystemTypeId= 167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId= 167,MaxLength=25,IsNullable=true});
            Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId= 167,MaxLength=25,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId= 167,MaxLength=15,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId= 167,MaxLength=15,IsNullable=true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId= 167,MaxLength=5,IsNullable=true});
            Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId= 167,MaxLength=80,IsNullable=true});
            Indexes.Add(new ModelIndex("IVA_CLIENTE_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns= new List<String>(){"COD_IVA01"}});
            // The primary key is the surrogate ID_IVA_CLIENTE, kept apart from the COD_IVA01
            // business key above.
            Indexes.Add(new ModelIndex("PK_IVA_CLIENTE"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<String>(){"ID_IVA_CLIENTE"}});
            // Each of the four foreign keys maps one local column to the same-named column of the
            // referenced table. Only the income-model key sits on a nullable column.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_CLIENTE"){ReferencedTableName="CATEGORIA_IVA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CATEGORIA_IVA",ReferencedColumnName="ID_CATEGORIA_IVA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_CLIENTE"){ReferencedTableName="IVA_MODELO_INGRESO",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_MODELO_INGRESO",ReferencedColumnName="ID_IVA_MODELO_INGRESO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_CLIENTE"){ReferencedTableName="IVA_TIPO_DOCUMENTO",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_TIPO_DOCUMENTO",ReferencedColumnName="ID_IVA_TIPO_DOCUMENTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_CLIENTE"){ReferencedTableName="PROVINCIA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PROVINCIA",ReferencedColumnName="ID_PROVINCIA"}}});
        }

        #endregion
    }

}
