/*
 * Maps one row of dbo.Transferencias_has_DocumentosCompras, which pairs a purchase document with a
 * transfer; idDocumento and idTransferencia together form its primary key. Each key can be written
 * directly, but only before its related entity is loaded or assigned. It can also be written
 * through the DocumentosCompra and Transferencia properties, which move this row between the two
 * parents' sets. Every change raises PropertyChanging and then PropertyChanged.
 */
namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Transferencias_has_DocumentosCompras")]
	public class Transferencias_has_DocumentosCompra : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared empty-name argument is reused for every PropertyChanging event, so the
		/// changing property is not named.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idDocumento;

		private int _idTransferencia;

		private EntityRef<DocumentosCompra> _DocumentosCompra;

		private EntityRef<Transferencia> _Transferencia;

		#region Constructor

		public Transferencias_has_DocumentosCompra ()
		{
			// Both references start with nothing loaded or assigned, so the two key setters accept
			// writes until then.
			this._DocumentosCompra = default(EntityRef<DocumentosCompra>);
			this._Transferencia = default(EntityRef<Transferencia>);
		}

		#endregion

		/// <summary>
		/// Half of the composite key, matched to DocumentosCompra.IdDocumentoCompra even though the
		/// names differ.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idDocumento", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int idDocumento
		{
			get
			{
				return this._idDocumento;
			}
			set
			{
				if ((this._idDocumento != value))
				{
					// Once DocumentosCompra is loaded or assigned, this key changes only by
					// assigning that property; assigning the same value skips the check.
					if (this._DocumentosCompra.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._idDocumento = value;
					this.SendPropertyChanged("idDocumento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idTransferencia", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int idTransferencia
		{
			get
			{
				return this._idTransferencia;
			}
			set
			{
				if ((this._idTransferencia != value))
				{
					if (this._Transferencia.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._idTransferencia = value;
					this.SendPropertyChanged("idTransferencia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DocumentosCompra_Transferencias_has_DocumentosCompra", Storage="_DocumentosCompra", ThisKey="idDocumento", OtherKey="IdDocumentoCompra", IsForeignKey=true)]
		public DocumentosCompra DocumentosCompra
		{
			get
			{
				return this._DocumentosCompra.Entity;
			}
			set
			{
				DocumentosCompra previousValue = this._DocumentosCompra.Entity;
				// Runs even for the same entity while nothing is loaded or assigned yet, which
				// records the assignment and copies the key.
				if (((previousValue != value) 
							|| (this._DocumentosCompra.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DocumentosCompra.Entity = null;
						previousValue.Transferencias_has_DocumentosCompras.Remove(this);
					}
					this._DocumentosCompra.Entity = value;
					if ((value != null))
					{
						value.Transferencias_has_DocumentosCompras.Add(this);
						// Example: a document with IdDocumentoCompra 30 makes idDocumento 30;
						// clearing the document sets it to 0.
						this._idDocumento = value.IdDocumentoCompra;
					}
					else
					{
						this._idDocumento = default(int);
					}
					this.SendPropertyChanged("DocumentosCompra");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Transferencia_Transferencias_has_DocumentosCompra", Storage="_Transferencia", ThisKey="idTransferencia", OtherKey="IdTransferencia", IsForeignKey=true)]
		public Transferencia Transferencia
		{
			get
			{
				return this._Transferencia.Entity;
			}
			set
			{
				Transferencia previousValue = this._Transferencia.Entity;
				if (((previousValue != value) 
							|| (this._Transferencia.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Transferencia.Entity = null;
						previousValue.Transferencias_has_DocumentosCompras.Remove(this);
					}
					this._Transferencia.Entity = value;
					if ((value != null))
					{
						// Add runs the transfer's attach callback, which assigns this property
						// again with the same transfer; because the reference is already stored
						// and assigned, that nested call does nothing.
						value.Transferencias_has_DocumentosCompras.Add(this);
						// Copies the transfer's current IdTransferencia, which for a transfer not
						// yet inserted is 0 unless it was set.
						this._idTransferencia = value.IdTransferencia;
					}
					else
					{
						this._idTransferencia = default(int);
					}
					this.SendPropertyChanged("Transferencia");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
