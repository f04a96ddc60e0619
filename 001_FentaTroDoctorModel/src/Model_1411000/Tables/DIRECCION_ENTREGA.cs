/*
 * Declares a wide table of delivery entries with an int primary key and thirty other columns,
 * almost all optional one-byte text flags or free text. COD_CLIENTE together with
 * COD_DIRECCION_ENTREGA forms a unique alternate key, and other indexes serve lookups by HABITUAL,
 * code, DIRECCION and client. The model declares no foreign keys, so COD_CLIENTE and
 * WEB_ADDRESS_ID are not tied to other tables here.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// This class represents the physical model table DIRECCION_ENTREGA.
    /// </summary>
    public class DIRECCION_ENTREGA : ModelTable
    {                                          
        public DIRECCION_ENTREGA() 
            : base("DIRECCION_ENTREGA")
        {
            // smallint, 2 bytes, while the similarly named ALI_FIJ_IB and ALI_ADI_IB are varchar
            // of 2 bytes. Values move between them only through a conversion.
            this.Columns.Add(new ModelColumn("AL_FIJ_IB3")
            {
                SystemTypeId = 52,                     // smallint
                MaxLength = 2,                       
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("ALI_ADI_IB")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 2,                       
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("ALI_FIJ_IB")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 2,                       
                IsNullable = true                      
            });

            // Nullable, yet it leads both IX_3 and the unique IX_4. A SQL Server unique index
            // treats nulls as equal, so only one row with a null COD_CLIENTE may carry a given
            // COD_DIRECCION_ENTREGA. For example, two rows with null client and code 'A' collide.
            this.Columns.Add(new ModelColumn("COD_CLIENTE")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 10,                      
                IsNullable = true                      
            });

            // Required, up to 40 bytes. It is indexed alone by IX_1 and is the second key column
            // of the unique IX_4, so a code may repeat across clients but not within one.
            this.Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 40,                      
                IsNullable = false                     
            });

            // Up to 4 bytes, nullable.
            this.Columns.Add(new ModelColumn("COD_PROVINCIA")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 4,                       
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 10,                      
                IsNullable = true                      
            });

            // Two one-byte varchar flags. Nothing in the model restricts which characters they
            // hold.
            this.Columns.Add(new ModelColumn("CONSIDERA_IVA_BASE_CALCULO_IIBB")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 1,                       
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("CONSIDERA_IVA_BASE_CALCULO_IIBB_ADIC")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 1,                       
                IsNullable = true                      
            });

            // Up to 200 bytes and indexed by IX_2. That fits within SQL Server's key size limits
            // for a nonclustered index.
            this.Columns.Add(new ModelColumn("DIRECCION")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 200,                     
                IsNullable = true                      
            });

            // Each weekday has its own nullable one-byte column, seven in all, and none of them is
            // indexed.
            this.Columns.Add(new ModelColumn("ENTREGA_DOMINGO")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 1,                       
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("ENTREGA_JUEVES")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 1,                       
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("ENTREGA_LUNES")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 1,                       
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("ENTREGA_MARTES")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 1,                       
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("ENTREGA_MIERCOLES")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 1,                       
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("ENTREGA_SABADO")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 1,                       
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("ENTREGA_VIERNES")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 1,                       
                IsNullable = true                      
            });

            // 100 bytes here, versus 20 in the lookup tables' FILLER columns.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 100,                     
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 1,                       
                IsNullable = true                      
            });

            // A one-byte nullable value indexed alone by IX_0 and paired with COD_CLIENTE in IX_3.
            this.Columns.Add(new ModelColumn("HABITUAL")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 1,                       
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("HORARIO_ENTREGA")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 100,                     
                IsNullable = true                      
            });

            // SystemTypeId 104 is bit, MaxLength 1. SQL Server packs up to eight bit columns of a
            // row into one byte, so IB_L, IB_L3 and II_IB3 may share storage.
            this.Columns.Add(new ModelColumn("IB_L")
            {
                SystemTypeId = 104,                    // bit
                MaxLength = 1,                       
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("IB_L3")
            {
                SystemTypeId = 104,                    // bit
                MaxLength = 1,                       
                IsNullable = true                      
            });

            // The only non-nullable int column and the clustered primary key.
            this.Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA")
            {
                SystemTypeId = 56,                     // int
                MaxLength = 4,                       
                IsNullable = false                     
            });

            this.Columns.Add(new ModelColumn("II_IB3")
            {
                SystemTypeId = 104,                    // bit
                MaxLength = 1,                       
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("LIB")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 1,                       
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 100,                     
                IsNullable = true                      
            });

            // MaxLength -1 marks varchar(max), which allows values far beyond 8000 bytes. SQL
            // Server does not allow such a column as an index key.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = -1,                      
                IsNullable = true                      
            });

            // decimal with 13 storage bytes, which matches a precision from 20 to 28.
            this.Columns.Add(new ModelColumn("PORC_L")
            {
                SystemTypeId = 106,                    // decimal
                MaxLength = 13,                      
                IsNullable = true                      
            });

            // Two phone columns of up to 100 bytes each, both optional.
            this.Columns.Add(new ModelColumn("TELEFONO1")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 100,                     
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("TELEFONO2")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 100,                     
                IsNullable = true                      
            });

            this.Columns.Add(new ModelColumn("TOMA_IMPUESTO_HABITUAL")
            {
                SystemTypeId = 167,                    // varchar
                MaxLength = 1,                       
                IsNullable = true                      
            });

            // A nullable int with no index and no foreign key in this model.
            this.Columns.Add(new ModelColumn("WEB_ADDRESS_ID")
            {
                SystemTypeId = 56,                     // int
                MaxLength = 4,                       
                IsNullable = true                      
            });

            #region Indices

            // IX_0 through IX_3 are nonunique nonclustered indexes for lookups, and only IX_4
            // constrains values.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "HABITUAL" }
            });

            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_DIRECCION_ENTREGA" }
            });

            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "DIRECCION" }
            });

            // Keys are COD_CLIENTE then HABITUAL, so the rows of one client with a given HABITUAL
            // value are grouped in this index.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_CLIENTE", "HABITUAL" }
            });

            // Unique over COD_CLIENTE and COD_DIRECCION_ENTREGA. The same code under two different
            // clients is allowed, but twice under one client is rejected.
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_CLIENTE", "COD_DIRECCION_ENTREGA" }
            });

            // Clustered primary key (IndexType 1) on ID_DIRECCION_ENTREGA, so rows are stored in
            // ID order rather than by client.
            this.Indexes.Add(new ModelIndex("PK_DIRECCION_ENTREGA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_DIRECCION_ENTREGA" }
            });

            #endregion
		}
	}
}
